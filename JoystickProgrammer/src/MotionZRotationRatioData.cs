/*
 * Supplies constant content for the slider screen that checks whether the boat drifts ahead or
 * astern while it rotates in place. RRA is the only parameter tied to actions, and Parameter2
 * returns an empty name with None for both directions. The class stores nothing, and every read
 * returns the same literal or Properties.Resources image.
 */
using System.Drawing;


namespace JoystickProgrammer
{
	public class MotionZRotationRatioData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "RRA"; }
		}

		/// <summary>
		/// Down subtracts from RRA and up adds to it, opposite to ROT_MAX on the maximum speed
		/// screen.
		/// </summary>
		public override ParameterAction Parameter1DownAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override ParameterAction Parameter1UpAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override string Parameter2 {
			get { return "" ; }
		}

		public override ParameterAction Parameter2DownAction {
			get { return ParameterAction.None; }
		}

		public override ParameterAction Parameter2UpAction {
			get { return ParameterAction.None; }
		}

		public override string LabelHeading {
			get { return "Rotation - Observe Movement of Boat Speed While Rotating Joystick"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Rotation - Ahead/Astern Ratio"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "While in the center position, rotate joystick to maximum position.";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should rotate in place, without moving forward or in revese."; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_blue_arrow_twist; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_blue_arrow_rotate; }
		}

		/// <summary>
		/// The up-down arrow shows the forward or reverse drift this screen is checking for.
		/// </summary>
		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_blue_updown; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (forward or reverse) which is observed"; }
		}

		/// <summary>
		/// Bottom is reverse with a down arrow and top is forward with an up arrow; each label
		/// should stay matched with its image below.
		/// </summary>
		public override string LabelRightSliderBottom {
			get { return "Reverse"; }
		}

		public override string LabelRightSliderTop {
			get { return "Forward"; }
		}

		public override Image PictureRightBottom {
			get { return Properties.Resources.arrow_blue_down; }
		}

		public override Image PictureRightTop {
			get { return Properties.Resources.arrow_blue_up; }
		}

		public override Image PictureSliderMagnitudeBottom {
			get { return Properties.Resources.slider_blue_gradient_bottom; }
		}

		public override Image PictureSliderMagnitudeTop {
			get { return Properties.Resources.slider_blue_gradient_top; }
		}



	}
}
