/*
 * Supplies constant content for the slider screen that checks rotation speed when the joystick is
 * twisted fully from center. Only ROT_MAX is tied to actions; Parameter2 is an empty name whose
 * actions are both None. All getters return literals or Properties.Resources images, so the class
 * keeps no state.
 */
using System.Drawing;

namespace JoystickProgrammer
{
	public class MotionZRotationMaxSpeedData : SliderWindowData
	{

		public override string Parameter1 {
			get { return "ROT_MAX"; }
		}

		/// <summary>
		/// Down adds to ROT_MAX and up subtracts from it, the reverse of RRA on the ratio screen,
		/// where down subtracts and up adds.
		/// </summary>
		public override ParameterAction Parameter1DownAction {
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
			get { return "Rotation - Observe Maximum Boat Speed While Rotating Joystick"; }
		}

		public override string LabelSubheading {
			get { return ""; }
		}

		public override string Text {
			get { return "Rotation - Maxiumum Speed"; }
		}

		public override string LabelLeftInstruction1 {
			get { return "While in the center position, rotate joystick to maximum position.";  }
		}

		public override string LabelLeftInstruction2 {
			get { return "The boat should rotate - observe the boat movement (speed)"; }
		}

		/// <summary>
		/// The blue twist and rotate images are shared with MotionZRotationRatioData; only
		/// PictureLeft2B differs between the two screens.
		/// </summary>
		public override Image PictureLeft1 {
			get { return Properties.Resources.joystick_blue_arrow_twist; }
		}

		public override Image PictureLeft2A {
			get { return Properties.Resources.boat_blue_arrow_rotate; }
		}

		public override Image PictureLeft2B {
			get { return Properties.Resources.error; }
		}

		public override string LabelRightInstruction1 {
			get { return "Move the slider to indicate the boat movement (rotation speed) which is observed"; }
		}

		public override string LabelRightSliderBottom {
			get { return "Too Slow"; }
		}

		public override string LabelRightSliderTop {
			get { return "Too Fast"; }
		}

		/// <summary>
		/// Both ends show clockwise arrows; the small arrow at the bottom marks the too-slow end
		/// and the full one at the top the too-fast end.
		/// </summary>
		public override Image PictureRightBottom {
			get { return Properties.Resources.arrow_blue_clockwise_small; }
		}

		public override Image PictureRightTop {
			get { return Properties.Resources.arrow_blue_clockwise; }
		}

		public override Image PictureSliderMagnitudeBottom {
			get { return Properties.Resources.slider_blue_gradient_bottom; }
		}

		public override Image PictureSliderMagnitudeTop {
			get { return Properties.Resources.slider_blue_gradient_top; }
		}



	}
}
