/*
 * Supplies constant content for the slider screen that checks the speed of diagonal reverse motion
 * toward port. Its parameter names and all four actions are identical to those of
 * MotionXYSpeedRevStarboardData; only the wording and the red, south-west pictures differ. Nothing
 * is computed or stored, and every getter returns a literal or a Properties.Resources image.
 */
using System.Drawing;

namespace JoystickProgrammer
{
	public class MotionXYSpeedRevPortData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "SREV_AHD_MAX"; }
		}

		/// <summary>
		/// Each slider direction adjusts both parameters in opposite ways: down pairs MinusEquals
		/// on Parameter1 with PlusEquals on Parameter2, and up swaps the two.
		/// </summary>
		public override ParameterAction Parameter1DownAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override ParameterAction Parameter1UpAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override string Parameter2 {
			get { return "SREV_AST_MAX"; }
		}

		public override ParameterAction Parameter2DownAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override ParameterAction Parameter2UpAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override string LabelHeading {
			get { return "Diagonal Motion - Observe Boat Movement in Reverse/Port direction"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Diagonal Reverse Motion - Speed (Port)"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "Move Joystick DIRECTLY to the Reverse/Port direction and observe the boat forward movement";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move in the Reverse/Port direction - observe the boat movement to see if moves too far forward"; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_red_arrow_SW; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_red_arrow_SW; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_red_down; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the whether boat movement forward is too fast or slow"; }
		}

		/// <summary>
		/// Top is declared before bottom here, unlike the rotation screens; the order of overrides
		/// inside the class has no effect.
		/// </summary>
		public override string LabelRightSliderTop {
			get { return "Reverse Movement Too Fast"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Reverse Movement Too Slow"; }
		}

		/// <summary>
		/// Top uses the full-length down arrow and bottom the short one, so arrow length marks the
		/// too-fast end against the too-slow end.
		/// </summary>
		public override Image PictureRightTop {
			get { return Properties.Resources.arrow_red_down; }
		}

		public override Image PictureRightBottom {
			get { return Properties.Resources.arrow_red_down_short; }
		}

		public override Image PictureSliderMagnitudeBottom {
			get { return Properties.Resources.slider_red_gradient_bottom; }
		}

		public override Image PictureSliderMagnitudeTop {
			get { return Properties.Resources.slider_red_gradient_top; }
		}



	}
}
