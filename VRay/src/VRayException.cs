/*
 * Wraps a native Error value in an exception whose message is that value's text; ThrowOnError
 * turns int return codes (nonzero fails) or bool results (false fails) into throws.
 */
using System;

namespace VRay
{
	public class VRayException : Exception
	{
		public Error Error { get; private set; }

		public VRayException(Error error) : base(error.ToString())
		{
			Error = error;
		}

		public VRayException(Error error, Exception innerException) : base(error.ToString(), innerException)
		{
			Error = error;
		}

		public static void ThrowOnError(int returnCode, Error error)
		{
			if (returnCode != 0)
				throw new VRayException(error);
        }

		public static void ThrowOnError(bool returnCode, Error error)
		{
			if (returnCode == false)
				throw new VRayException(error);
		}
	};
}
