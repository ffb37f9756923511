using System.Drawing;

namespace JoystickProgrammer
{
	/// <summary>
	/// Ahead max-speed step. Only Y_AHD_MAX carries actions, because Parameter2 is empty and both of
	/// its actions are None; the astern step tunes Y_AST_MAX the same way.
	/// </summary>
	public class MotionYAheadData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "Y_AHD_MAX"; }
		}

		public override ParameterAction Parameter1DownAction {
			// Down (Too Slow) raises Y_AHD_MAX and up (Too Fast) lowers it, as ROT_MAX in the
			// rotation max-speed step. Keep these signs paired with the bottom and top labels.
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
			get { return "Ahead - Observe Maximum Boat Speed While Moving Joystick Ahead"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Ahead - Maximum Speed"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "While in the center position, move joystick DIRECTLY ahead to maximum position.";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move ahead - observe the boat movement (speed)"; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_blue_arrow_up; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_blue_arrow_up; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_blue_up; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (ahead speed) which is observed"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Too Slow"; }
		}

		public override string LabelRightSliderTop {
			get { return "Too Fast"; }
		}

		public override Image PictureRightBottom {
			// The short arrow at the bottom (Too Slow) and the long one at the top (Too Fast) show
			// the ahead speed each slider end stands for.
			get { return Properties.Resources.arrow_blue_up_short; }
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
