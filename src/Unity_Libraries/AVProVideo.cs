using System;
using UnityEngine;
namespace RenderHeads.Media.AVProVideo
{
	/// <summary>
	/// How the video frame maps onto the display surface
	/// </summary>
	public enum VideoMapping
	{
		/// <summary>
		/// Unknown is 0, so a VideoMapping field left unset reads as Unknown rather than Normal.
		/// </summary>
		Unknown = 0,
		Normal,                 // Planar 2D or 'flat' 360 video
		EquiRectangular360,     // 360 latitude/longitude video
		EquiRectangular180,     // 180 latitude/longitude video
		CubeMap3x2,             // Cubemap packed in a 3x2 ratio		
	};

	public static class WebGL
	{
		/// <summary>
		/// Options for the lib parameter when loading HLS or DASH, if you choose None then you must place the DashJs and/or HlsJs as a script on the HTML itself, 
		/// if Custom is selected then used DashJS2.js and/or HlsJs2.js as the names and make sure the ManifestUrl is a valid URL for the custom endpoint to download the library from
		/// </summary>
		public enum ExternalLibrary
		{
            /// <summary>
            /// None is 0, so an ExternalLibrary field left unset relies on scripts already
            /// referenced by the page.
            /// </summary>
            None = 0,				// Uses DashJs and/or HlsJs externally through script reference in the index.html file
			DashJs = 1,				// Loads DashJs from the specified URL if MediaPath.manifestPath is not NULL/empty otherwise from https://reference.dashif.org/dash.js/v3.0.2/dist/dash.all.min.js
			HlsJs = 2,				// Loads HlsJs from the specified URL if MediaPath.manifestPath is not NULL/empty otherwise from https://cdn.jsdelivr.net/npm/hls.js@latest
			Custom = 3				// Loads external JS scripts from specified URLs inside of MediaPath.manifestPath delimited with a space, they must be globally accessable, no modules
		}
	}


	/// <summary>
	/// Interface for video decoder that produces textures
	/// </summary>
	public interface IMediaProducer
	{
		// Gets the number of textures produced
		int GetTextureCount();

		// Gets the texture produced
		Texture GetTexture(int index = 0);

		// Gets the current decoded frame number
		int GetTextureFrameCount();

		// Returns false if media doesn't support frame tracking, some internet streams for instance
		bool SupportsTextureFrameCount();
		long GetTextureTimeStamp();

		bool RequiresVerticalFlip();

		Matrix4x4 GetYpCbCrTransform();
	}

	public interface IMediaSubtitles
	{
		// Load SRT file
		bool LoadSubtitlesSRT(string data);
		// SRT index
		int GetSubtitleIndex();
		// SRT subtitle
		string GetSubtitleText();
	}

	public enum Orientation
	{
		/// <summary>
		/// Landscape is 0, so an unset Orientation defaults to Landscape.
		/// </summary>
		Landscape = 0,
		LandscapeFlipped,
		Portrait,
		PortraitFlipped,
	}


	/// <summary>
	/// Both is the zero value, so an unset StereoEye treats the eyes as the same.
	/// </summary>
	public enum StereoEye
	{
		// Left and right eyes are the same
		Both = 0,
		// Left is primary, right is secondary when in stereo
		Left,
		// Right is primary, left is secondary when in stereo
		Right,
	}

	public enum StereoPacking
	{
		// No stereo packing
		None = 0,
		// Left/right eyes are stored in top/bottom manner
		TopBottom,
		// Left/right eyes are stored in left/right manner
		LeftRight,
		// Custom uv rectangles are specified in the materials for each eye
		CustomUV,
	}


	/// <summary>
	/// Serializable so Unity can store a TimeRange in serialized fields. The range ends at
	/// startTime + duration; for example, a start of 2.5 and a duration of 4 ends at 6.5 seconds.
	/// </summary>
	[System.Serializable]
	public struct TimeRange
	{
		public float startTime;                 // Time in seconds
		public float duration;                  // Duration in seconds
	}

}
