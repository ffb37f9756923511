/*
 * Supplies fixed content for one slider calibration screen: diagonal reverse-to-starboard motion,
 * judged by how much the boat rotates. Every override is a constant getter, so an instance holds
 * no state and each read returns the same text, action or Properties.Resources image. The two
 * parameter names match those of the reverse speed screens, but here each slider direction acts on
 * only one of them.
 */
using System.Drawing;

namespace JoystickProgrammer
{
	public class MotionXYRotationRevStarboardData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "SREV_AHD_MAX"; }
		}

		/// <summary>
		/// Parameter1 has an action only for up, and Parameter2 only for down, so each slider
		/// direction adjusts a different parameter and leaves the other at None.
		/// </summary>
		public override ParameterAction Parameter1DownAction {
			get { return ParameterAction.None; }
		}

		public override ParameterAction Parameter1UpAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override string Parameter2 {
			get { return "SREV_AST_MAX"; }
		}

		public override ParameterAction Parameter2DownAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override ParameterAction Parameter2UpAction {
			get { return ParameterAction.None; }
		}

		public override string LabelHeading {
			get { return "Diagonal Motion - Observe Boat Rotation in Reverse/Starboard direction"; }
		}

		/// <summary>
		/// Returns an empty subheading, as every subclass shown here does.
		/// </summary>
		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Diagonal Reverse Motion - Rotation (Starboard)"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "Move Joystick DIRECTLY to the Reverse/Starboard direction and observe the boat movement (rotation)";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move in the Reverse/Starboard direction - observe the boat movement to see if it rotates"; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_green_arrow_SE; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_green_arrow_SE; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_green_rotation; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (direction and magnitude) which is observed while moving in reverse"; }
		}

		/// <summary>
		/// The bottom end is counter-clockwise and the top end clockwise, matching
		/// PictureRightBottom and PictureRightTop below, so a label and its image should be changed
		/// together.
		/// </summary>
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
