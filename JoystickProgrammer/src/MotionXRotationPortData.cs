using System.Drawing;

namespace JoystickProgrammer
{
	/// <summary>
	/// Sideways/port rotation step. Only X_ROT_COMP carries actions, because Parameter2 is empty and
	/// both of its actions are None. Its signs mirror the starboard step.
	/// </summary>
	public class MotionXRotationPortData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "X_ROT_COMP"; }
		}

		public override ParameterAction Parameter1DownAction {
			// Down (Counter-Clockwise) raises X_ROT_COMP and up (Clockwise) lowers it. The
			// starboard step has the opposite signs, since the same fault turns the boat the other
			// way on that side; keep these signs paired with the bottom and top labels.
			get { return ParameterAction.PlusEquals; }
		}

		public override ParameterAction Parameter1UpAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override string Parameter2 {
			get { return ""; }
		}

		public override ParameterAction Parameter2DownAction {
			get { return ParameterAction.None; }
		}

		public override ParameterAction Parameter2UpAction {
			get { return ParameterAction.None; }
		}

		public override string LabelHeading {
			get { return "Sideways (Port) - Observe Boat Rotation"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Sideways Motion - Rotation (Port)"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "Move Joystick DIRECTLY to the Port direction and observe the boat movement (rotation)";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move sideways to Port - observe the boat movement to see if it rotates"; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_red_arrow_W; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_red_arrow_W; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_red_rotation; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (direction and magnitude) which is observed while moving sideways"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Counter-Clockwise"; }
		}

		public override string LabelRightSliderTop {
			get { return "Clockwise"; }
		}

		public override Image PictureRightBottom {
			get { return Properties.Resources.arrow_red_counter_clockwise; }
		}

		public override Image PictureRightTop {
			get { return Properties.Resources.arrow_red_clockwise; }
		}

		public override Image PictureSliderMagnitudeBottom {
			get { return Properties.Resources.slider_red_gradient_bottom; }
		}

		public override Image PictureSliderMagnitudeTop {
			get { return Properties.Resources.slider_red_gradient_top; }
		}



	}
}
