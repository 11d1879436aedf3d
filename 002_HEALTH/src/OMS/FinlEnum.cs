namespace OMS
{
	/// <summary>
	/// Values of the OMS document type Finl; the files only cast stored integers to it.
	/// </summary>
	public enum FinlEnum
	{
	}
}
