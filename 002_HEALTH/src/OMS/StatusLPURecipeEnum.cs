namespace OMS
{
	/// <summary>
	/// Values of the OMS document type StatusLPURecipe; the files only cast stored integers to it.
	/// </summary>
	public enum StatusLPURecipeEnum
	{
	}
}
