namespace OMS
{
	/// <summary>
	/// Values of the OMS document type PR_LR; the files only cast stored integers to it.
	/// </summary>
	public enum PR_LREnum
	{
	}
}
