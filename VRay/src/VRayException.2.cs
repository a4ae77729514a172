namespace VRay
{
    /// <summary>
    /// Exception thrown by the SDK. Depending on the Error, sub class of this exception can be thrown
    /// </summary>
    public class VRayException : System.Exception
    {
        /// <summary>
        /// Error code for the exception
        /// </summary>
        public VRay.Error Error
        {
            get;
            private set;
        }

        /// <summary>
        /// Creates a new VRayException with the given error
        /// </summary>
        /// <param name="error">Error code</param>
        public VRayException(VRay.Error error)
            : base(error.ToString())
        {
            this.Error = error;
        }

        /// <summary>
        /// Creates a new VRayException with the given error and inner exception
        /// </summary>
        /// <param name="error">Error code</param>
        /// <param name="innerException">Inner exception</param>
        public VRayException(VRay.Error error, System.Exception innerException)
            : base(error.ToString(), innerException)
        {
            this.Error = error;
        }

        /// <summary>
        /// Utility function that throws a VRayException if error code indicates one. 
        /// </summary>
        /// <param name="returnCode">Error code returned by native calls</param>
        /// <param name="error">Error to throw if returnCode indicates error</param>
        public static void ThrowOnError(int returnCode, Error error) {
            // Zero is the only return code treated as success; any other value throws.
            if (returnCode != 0) {
                throw new VRayException(error);
            }
        }

        /// <summary>
        /// Utility function that throws a VRayException if status code indicates failure.
        /// </summary>
        /// <param name="returnCode">Status code returned by native calls</param>
        /// <param name="error">Error to throw if returnCode indicates error</param>
        public static void ThrowOnError(bool returnCode, Error error) {
            // In this overload, false counts as failure, which is the opposite sense of the int
            // overload.
            if (!returnCode) {
                throw new VRayException(error);
            }
        }
    }
}
