using System.Drawing;

namespace JoystickProgrammer
{
	/// <summary>
	/// Sideways/starboard forward-reverse drift step. Its parameters and actions match the port step
	/// exactly, and only the text and the green images differ, so both sides are tuned alike.
	/// </summary>
	public class MotionXFwdAftStarboardData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "X_AHD_MAX"; }
		}

		public override ParameterAction Parameter1DownAction {
			// The two parameters always move in opposite directions. Down (Reverse) raises
			// X_AHD_MAX and lowers X_AST_MAX, and up (Forward) does the reverse. Keep these signs
			// paired with the bottom and top labels.
			get { return ParameterAction.PlusEquals; }
		}

		public override ParameterAction Parameter1UpAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override string Parameter2 {
			get { return "X_AST_MAX"; }
		}

		public override ParameterAction Parameter2DownAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override ParameterAction Parameter2UpAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override string LabelHeading {
			get { return "Sideways (Starboard) - Observe Boat Movement Forward or Reverse"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Sideways Motion - FWD/REV (Starboard)"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "Move Joystick DIRECTLY to the Starboard direction and observe the boat movement (forward or reverse)";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move sideways to Starboard, without moving forward or in reverse."; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_green_arrow_E; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_green_arrow_E; }
		}

		public override Image PictureLeft2B {
			// The up/down arrow shows the fore-aft drift to watch for while the boat slides
			// sideways.
			get { return Properties.Resources.arrow_green_updown; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (forward or reverse) which is observed while moving sideways"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Reverse"; }
		}

		public override string LabelRightSliderTop {
			get { return "Forward"; }
		}

		public override Image PictureRightBottom {
			get { return Properties.Resources.arrow_green_down; }
		}

		public override Image PictureRightTop {
			get { return Properties.Resources.arrow_green_up; }
		}

		public override Image PictureSliderMagnitudeBottom {
			get { return Properties.Resources.slider_green_gradient_bottom; }
		}

		public override Image PictureSliderMagnitudeTop {
			get { return Properties.Resources.slider_green_gradient_top; }
		}



	}
}
