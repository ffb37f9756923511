namespace JoystickProgrammer
{
	/// <summary>
	/// What a slider direction does to a parameter: nothing, add the slider's magnitude, or
	/// subtract it.
	/// </summary>
	public enum ParameterAction
	{
		None,
		PlusEquals,
		MinusEquals
	}
}
