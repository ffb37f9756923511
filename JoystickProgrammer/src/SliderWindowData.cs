/*
 * Declares the abstract getters each subclass must implement: up to two parameter names, each with
 * a down and an up action, the heading texts, the left-side instructions and pictures, and the
 * right-side slider labels and images. It has no code of its own.
 */
using System.Drawing;

namespace JoystickProgrammer
{
	public abstract class SliderWindowData
	{
		public abstract string Parameter1{ get; }
		public abstract ParameterAction Parameter1DownAction { get; }
		public abstract ParameterAction Parameter1UpAction { get; }
		/// <summary>
		/// Subclasses that tune one parameter return an empty name here, with None for both
		/// actions.
		/// </summary>
		public abstract string Parameter2 { get; }
		public abstract ParameterAction Parameter2DownAction { get; }
		public abstract ParameterAction Parameter2UpAction { get; }

		public abstract string LabelHeading {get;}
		public abstract string LabelSubheading {get;}
		public abstract string Text {get;}

		public abstract string LabelLeftInstruction1 {get;}
		public abstract string LabelLeftInstruction2 {get;}
		public abstract Image PictureLeft1 {get;}
		public abstract Image PictureLeft2A {get;}
		public abstract Image PictureLeft2B {get;}

		public abstract string LabelRightInstruction1 {get;}
		public abstract string LabelRightSliderBottom {get;}
		public abstract string LabelRightSliderTop {get;}
		public abstract Image PictureRightBottom {get;}
		public abstract Image PictureRightTop {get;}
		public abstract Image PictureSliderMagnitudeBottom{get;}
		public abstract Image PictureSliderMagnitudeTop {get;}

	}
}
