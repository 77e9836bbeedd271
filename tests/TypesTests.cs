using System;
using RenderHeads.Media.AVProVideo;
using Xunit;

public class TypesTests
{
	// Unity saves enum fields by number: a member inserted or moved breaks saved settings
	[Theory]
	[InlineData(VideoMapping.CubeMap3x2, 4)]
	[InlineData(WebGL.ExternalLibrary.Custom, 3)]
	[InlineData(Orientation.PortraitFlipped, 3)]
	[InlineData(StereoEye.Right, 2)]
	[InlineData(StereoPacking.CustomUV, 3)]
	public void LastMemberKeepsItsNumber(Enum member, int number)
	{
		// Convert.ToInt32 reads the stored number of whichever enum type the boxed member belongs
		// to.
		Assert.Equal(number, Convert.ToInt32(member));
	}

	// Unity saves only structs marked [Serializable]
	[Fact]
	public void TimeRangeIsSerializable()
	{
		Assert.True(Attribute.IsDefined(typeof(TimeRange), typeof(SerializableAttribute)));
	}
}
