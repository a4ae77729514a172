/*
 * Describes which frames of a sequence to save, as a start frame, an end frame and a step. The
 * three constructors differ only in what they fill in: one frame gives end 0 and step 0, and a
 * range gives step 1 unless a step is given.
 */
namespace VRay
{
	public struct SubSequenceDesc
	{
		/// <summary>
		/// The first frame to save.
		/// </summary>
		public int start;
		/// <summary>
		/// The last frame to save. Always use values above 0
		/// </summary>
		public int end;
		/// <summary>
		/// The step to use between the frames, if 0 the images will be saved only at the end.
		/// </summary>
		public int step;

		/// <summary>
		/// Creates a sub sequence only for a given frame
		/// </summary>
		/// <param name="start">The frame to save</param>
		public SubSequenceDesc(int start)
		{
			// new SubSequenceDesc(7) yields start 7, end 0, step 0; the range constructor would
			// instead give step 1.
			this.start = start;
			this.end = 0;
			this.step = 0;
		}

		/// <summary>
		/// Creates a sub sequence for a given range of frames
		/// </summary>
		/// <param name="start">The first frame</param>
		/// <param name="end">The last frame</param>
		public SubSequenceDesc(int start, int end)
		{
			this.start = start;
			this.end = end;
			this.step = 1;
		}

		/// <summary>
		/// Creates a sub sequence for a given range of frames that will be stored in the given interval
		/// </summary>
		/// <param name="start">The first frame. Always use values above 0 for</param>
		/// <param name="end">End frame. Always use values above 0 for</param>
		/// <param name="step">How many frames to skip</param>
		public SubSequenceDesc(int start, int end, int step)
		{
			this.start = start;
			this.end = end;
			this.step = step;
		}
	}
}
