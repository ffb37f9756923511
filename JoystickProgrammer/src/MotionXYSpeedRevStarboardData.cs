/*
 * Supplies constant content for the slider screen that checks the speed of diagonal reverse motion
 * toward starboard. It is the green, south-east counterpart of MotionXYSpeedRevPortData, with the
 * same parameter names and the same down and up actions, so a change to the adjustment rule
 * belongs in both. Each getter returns a literal or a Properties.Resources image, and the class
 * holds no state.
 */
using System.Drawing;

namespace JoystickProgrammer
{
	public class MotionXYSpeedRevStarboardData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "SREV_AHD_MAX"; }
		}

		public override ParameterAction Parameter1DownAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override ParameterAction Parameter1UpAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override string Parameter2 {
			get { return "SREV_AST_MAX"; }
		}

		/// <summary>
		/// Parameter2 moves opposite to Parameter1 in each direction: down gives MinusEquals on
		/// Parameter1 and PlusEquals here, and up reverses both.
		/// </summary>
		public override ParameterAction Parameter2DownAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override ParameterAction Parameter2UpAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override string LabelHeading {
			get { return "Diagonal Motion - Observe Boat Movement in Reverse/Starboard direction"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		/// <summary>
		/// Text is the short title, separate from the longer LabelHeading.
		/// </summary>
		public override string Text {
			get { return "Diagonal Reverse Motion - Speed (Starboard)"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "Move Joystick DIRECTLY to the Reverse/Starboard direction and observe the boat forward movement";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move in the Reverse/Starboard direction - observe the boat movement to see if it moves too far forward"; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_green_arrow_SE; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_green_arrow_SE; }
		}

		/// <summary>
		/// The same green down arrow appears here and again at the top end of the slider.
		/// </summary>
		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_green_down; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the whether boat movement in reverse is too fast or slow"; }
		}

		public override string LabelRightSliderTop {
			get { return "Reverse Movement Too Fast"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Reverse Movement Too Slow"; }
		}

		public override Image PictureRightTop {
			get { return Properties.Resources.arrow_green_down; }
		}

		/// <summary>
		/// The short arrow marks the bottom, too-slow end.
		/// </summary>
		public override Image PictureRightBottom {
			get { return Properties.Resources.arrow_green_down_short; }
		}

		public override Image PictureSliderMagnitudeBottom {
			get { return Properties.Resources.slider_green_gradient_bottom; }
		}

		public override Image PictureSliderMagnitudeTop {
			get { return Properties.Resources.slider_green_gradient_top; }
		}



	}
}
