/*
 * Holds a single string constant that serves as a category name.
 */
namespace CnControls.Playmaker
{
	public static class CnInputActionCategory
	{
		/// <summary>
		/// Const values are built into the code that uses them, so changing this requires
		/// rebuilding those callers.
		/// </summary>
		public const string CategoryName = "CnInput";
	}
}
