using System.Drawing;

namespace JoystickProgrammer
{
	/// <summary>
	/// Forward/starboard rotation step. Each slider direction changes only one parameter: up raises
	/// SFWD_AHD_MAX and down lowers SFWD_AST_MAX, the mirror of the port step.
	/// </summary>
	public class MotionXYRotationFwdStarboardData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "SFWD_AHD_MAX"; }
		}

		public override ParameterAction Parameter1DownAction {
			// None here, so moving down leaves SFWD_AHD_MAX as it is and only SFWD_AST_MAX changes
			// in that direction.
			get { return ParameterAction.None; }
		}

		public override ParameterAction Parameter1UpAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override string Parameter2 {
			get { return "SFWD_AST_MAX"; }
		}

		public override ParameterAction Parameter2DownAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override ParameterAction Parameter2UpAction {
			// None here, so moving up leaves SFWD_AST_MAX as it is; the top label for that end
			// reads Clockwise.
			get { return ParameterAction.None; }
		}

		public override string LabelHeading {
			get { return "Diagonal Motion - Observe Boat Rotation in Forward/Starboard direction"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Diagonal Forward Motion - Rotation (Starboard)"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "Move Joystick DIRECTLY to the Forward/Starboard direction and observe the boat movement (rotation)";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move in the Forward/Starboard direction - observe the boat movement to see if it rotates"; }
		}

		public override Image PictureLeft1 {
			// Green north-east arrows mark the starboard variant, and the rotation arrow in
			// PictureLeft2B shows what to watch for.
			get { return Properties.Resources.joystick_green_arrow_NE; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_green_arrow_NE; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_green_rotation; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (direction and magnitude) which is observed while moving forward"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Counter-Clockwise"; }
		}

		public override string LabelRightSliderTop {
			get { return "Clockwise"; }
		}

		public override Image PictureRightBottom {
			get { return Properties.Resources.arrow_green_counter_clockwise; }
		}

		public override Image PictureRightTop {
			get { return Properties.Resources.arrow_green_clockwise; }
		}

		public override Image PictureSliderMagnitudeBottom {
			get { return Properties.Resources.slider_green_gradient_bottom; }
		}

		public override Image PictureSliderMagnitudeTop {
			get { return Properties.Resources.slider_green_gradient_top; }
		}



	}
}
