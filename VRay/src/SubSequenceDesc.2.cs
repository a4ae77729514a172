/*
 * Holds a start, end and step as a plain value struct, with constructors that fill in whichever
 * values the caller leaves out.
 */
namespace VRay
{
    public struct SubSequenceDesc
    {
        public int start; /// sub sequence start
        public int end;   /// sub sequence end
        public int step;  /// sub sequence step 

        /// <summary>
        /// With only a start given, both end and step are set to zero.
        /// </summary>
        public SubSequenceDesc(int start) { this.start = start; this.end = 0; step = 0; }
        /// <summary>
        /// Without an explicit step, the step is set to one.
        /// </summary>
        public SubSequenceDesc(int start, int end) { this.start = start; this.end = end; step = 1; }
        public SubSequenceDesc(int start, int end, int step) { this.start = start; this.end = end; this.step = step; }
    }
}
