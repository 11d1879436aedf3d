namespace OMS
{
	/// <summary>
	/// Values of the OMS document type Period; the files only cast stored integers to it.
	/// </summary>
	public enum PeriodEnum
	{
	}
}
