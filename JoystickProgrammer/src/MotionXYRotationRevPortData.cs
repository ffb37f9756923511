using System.Drawing;

namespace JoystickProgrammer
{
	/// <summary>
	/// Reverse/port rotation step, the mirror of the starboard step: each slider direction changes
	/// only one parameter, down lowers SREV_AHD_MAX and up raises SREV_AST_MAX.
	/// </summary>
	public class MotionXYRotationRevPortData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "SREV_AHD_MAX"; }
		}

		public override ParameterAction Parameter1DownAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override ParameterAction Parameter1UpAction {
			// None here, so moving up leaves SREV_AHD_MAX as it is and only SREV_AST_MAX changes in
			// that direction.
			get { return ParameterAction.None; }
		}

		public override string Parameter2 {
			get { return "SREV_AST_MAX"; }
		}

		public override ParameterAction Parameter2DownAction {
			// None here, so moving down leaves SREV_AST_MAX as it is; the bottom label for that end
			// reads Counter-Clockwise.
			get { return ParameterAction.None; }
		}

		public override ParameterAction Parameter2UpAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override string LabelHeading {
			get { return "Diagonal Motion - Observe Boat Rotation in Reverse/Port direction"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Diagonal Reverse Motion - Rotation (Port)"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "Move Joystick DIRECTLY to the Reverse/Port direction and observe the boat movement (rotation)";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move in the Reverse/Port direction - observe the boat movement to see if it rotates"; }
		}

		public override Image PictureLeft1 {
			// Red south-west arrows mark the port variant, and the rotation arrow in PictureLeft2B
			// shows what to watch for.
			get { return Properties.Resources.joystick_red_arrow_SW; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_red_arrow_SW; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_red_rotation; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (direction and magnitude) which is observed while moving in reverse"; }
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
