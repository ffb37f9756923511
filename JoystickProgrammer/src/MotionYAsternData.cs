using System.Drawing;

namespace JoystickProgrammer
{
	/// <summary>
	/// Astern max-speed step. Only Y_AST_MAX carries actions, because Parameter2 is empty and both
	/// of its actions are None; the ahead step tunes Y_AHD_MAX the same way.
	/// </summary>
	public class MotionYAsternData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "Y_AST_MAX"; }
		}

		public override ParameterAction Parameter1DownAction {
			// Down (Too Slow) raises Y_AST_MAX and up (Too Fast) lowers it, as ROT_MAX in the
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
			get { return "Astern - Observe Maximum Boat Speed While Moving Joystick Astern"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Astern - Maximum Speed"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "While in the center position, move joystick DIRECTLY astern to maximum position.";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should move astern - observe the boat movement (speed)"; }
		}

		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_blue_arrow_down; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_blue_arrow_down; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.arrow_blue_down; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (astern speed) which is observed"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Too Slow"; }
		}

		public override string LabelRightSliderTop {
			get { return "Too Fast"; }
		}

		public override Image PictureRightBottom {
			// The short arrow at the bottom (Too Slow) and the long one at the top (Too Fast) show
			// the astern speed each slider end stands for.
			get { return Properties.Resources.arrow_blue_down_short; }
		}

		public override Image PictureRightTop {
			get { return Properties.Resources.arrow_blue_down; }
		}

		public override Image PictureSliderMagnitudeBottom {
			get { return Properties.Resources.slider_blue_gradient_bottom; }
		}

		public override Image PictureSliderMagnitudeTop {
			get { return Properties.Resources.slider_blue_gradient_top; }
		}



	}
}
