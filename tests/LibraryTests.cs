/*
 * Checks through xUnit that the library's enums and constant keep fixed values: the movement flags
 * combine as bit flags, the input category name is a fixed string, and each sky setting enum
 * declares exactly the listed members with values counting up from zero.
 */
using System;
using CnControls;
using CnControls.Playmaker;
using Xunit;

/// <summary>
/// One test a job, through the library's own types.
/// </summary>
public class LibraryTests
{
	[Fact]
	public void BothMovesOnEachAxis()
	{
		// Both must equal the bitwise OR of the two axes.
		Assert.Equal(ControlMovementDirection.Horizontal | ControlMovementDirection.Vertical, ControlMovementDirection.Both);
		Assert.True(ControlMovementDirection.Both.HasFlag(ControlMovementDirection.Horizontal));
		Assert.True(ControlMovementDirection.Both.HasFlag(ControlMovementDirection.Vertical));
		// Horizontal must not contain Vertical's bit, so the two axes use separate bits.
		Assert.False(ControlMovementDirection.Horizontal.HasFlag(ControlMovementDirection.Vertical));
	}

	[Fact]
	public void CategoryNameIsCnInput()
	{
		Assert.Equal("CnInput", CnInputActionCategory.CategoryName);
	}

	[Theory]
	[InlineData(typeof(TOD_AmbientType), "None Color Gradient Spherical")]
	[InlineData(typeof(TOD_CloudQualityType), "Low Medium High")]
	[InlineData(typeof(TOD_ColorOutputType), "Raw Dithered")]
	[InlineData(typeof(TOD_ColorRangeType), "Auto HDR LDR")]
	[InlineData(typeof(TOD_ColorSpaceType), "Auto Linear Gamma")]
	[InlineData(typeof(TOD_FogType), "None Color Directional")]
	[InlineData(typeof(TOD_MeshQualityType), "Low Medium High")]
	[InlineData(typeof(TOD_MoonPositionType), "OppositeToSun Realistic")]
	[InlineData(typeof(TOD_ReflectionType), "None Cubemap")]
	[InlineData(typeof(TOD_SkyQualityType), "PerVertex PerPixel")]
	[InlineData(typeof(TOD_StarQualityType), "Low Medium High")]
	[InlineData(typeof(TOD_StarsPositionType), "Static Rotating")]
	public void SkySettingsKeepTheirStoredNumbers(Type type, string members)
	{
		// Enum.GetNames orders names by value, so matching arrays checks both the member set and
		// its order.
		string[] names = members.Split(' ');
		Assert.Equal(names, Enum.GetNames(type));
		// Each name must parse to its position; for TOD_FogType, "Directional" must be 2.
		for (int i = 0; i < names.Length; i++)
			Assert.Equal(i, (int)Enum.Parse(type, names[i]));
	}
}
