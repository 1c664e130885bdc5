/*
 * A flags enum whose bits can be combined; Both sets both bits, so it equals 3.
 */
using System;

namespace CnControls
{
	[Flags]
	public enum ControlMovementDirection
	{
		Horizontal = 1,
		Vertical = 2,
		/// <summary>
		/// Since Both is 1 | 2, a check such as (value &amp; Horizontal) != 0 also passes for Both.
		/// </summary>
		Both = Horizontal | Vertical
	}
}
