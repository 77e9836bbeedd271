/*
 * Prints one stereo 360 video's mapping, packing, orientation and a chapter's start and end times.
 */
using System;
using RenderHeads.Media.AVProVideo;

// Describes one stereo 360 video and its second chapter
VideoMapping mapping = VideoMapping.EquiRectangular360;
StereoPacking packing = StereoPacking.TopBottom;
Orientation orientation = Orientation.Landscape;
TimeRange chapter = new TimeRange { startTime = 12.5f, duration = 30f };

Console.WriteLine($"mapping: {mapping}, packing: {packing}, orientation: {orientation}");
// The end is start plus duration: 12.5 + 30 gives 42.5 seconds.
Console.WriteLine($"chapter: {chapter.startTime}s to {chapter.startTime + chapter.duration}s");
