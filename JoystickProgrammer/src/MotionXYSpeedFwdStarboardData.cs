using System.Drawing;

namespace JoystickProgrammer
{
	/// <summary>
	/// Forward/starboard speed step. Its parameters and actions match the port speed step exactly,
	/// and only the text and the green images differ, so both sides are tuned alike.
	/// </summary>
	public class MotionXYSpeedFwdStarboardData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "SFWD_AHD_MAX"; }
		}

		public override ParameterAction Parameter1DownAction {
			// The two parameters always move in opposite directions. Down (Too Slow) raises
			// SFWD_AHD_MAX and lowers SFWD_AST_MAX, and up (Too Fast) does the reverse. Keep these
			// signs paired with the bottom and top labels.
			get { return ParameterAction.PlusEquals; }
		}

		public override ParameterAction Parameter1UpAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override string Parameter2 {
			get { return "SFWD_AST_MAX"; }
		}

		public override ParameterAction Parameter2DownAction {
			get { return ParameterAction.MinusEquals; }
		}

		public override ParameterAction Parameter2UpAction {
			get { return ParameterAction.PlusEquals; }
		}

		public override string LabelHeading {
			get { return "Diagonal Motion - Observe Boat Movement in Forward/Starboard direction"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Diagonal Forward Motion - Speed (Starboard)"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "Move Joystick DIRECTLY to the Forward/Starboard direction and observe the boat forward movement";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move in the Forward/Starboard direction - observe the boat movement to see if it moves too far forward"; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_green_arrow_NE; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_green_arrow_NE; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_green_up; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate whether the boat movement forward is too fast or slow"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Forward Movement Too Slow"; }
		}

		public override string LabelRightSliderTop {
			get { return "Forward Movement Too Fast"; }
		}

		public override Image PictureRightBottom {
			// The short arrow at the bottom (Too Slow) and the long one at the top (Too Fast) show
			// the magnitude each slider end stands for.
			get { return Properties.Resources.arrow_green_up_short; }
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
