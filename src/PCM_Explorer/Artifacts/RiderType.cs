namespace PCM_Explorer.Artifacts
{
	/// <summary>
	/// A rider's specialty.
	/// </summary>
	public enum RiderType
	{
		Climber,
		Sprinter,
		Puncher,
		Flandrien
	}
}
