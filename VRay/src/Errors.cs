/*
 * Error values carried by VRayException. Error wraps an ErrorCode and takes its text from the
 * native library; ParserError adds the file, line and text of a failed scene import;
 * LicenseError and ScannedMaterialLicenseError add the licence reason after the error text.
 * The native text pointers are owned by the library and are not freed here.
 */
namespace VRay
{
	/// <summary>
	/// An error reported by the renderer
	/// </summary>
	public class Error
	{
		public ErrorCode ErrorCode { get; private set; }

		public Error(ErrorCode errorCode)
		{
			ErrorCode = errorCode;
		}

		/// <summary>
		/// The error text from the library, or the code's name when the library has none.
		/// </summary>
		public override string ToString()
		{
			string text = PluginUtils.Utf8PtrToString(RendererUtils.getErrorTextStringFromErrorCode((int)ErrorCode));
			return string.IsNullOrEmpty(text) ? ErrorCode.ToString() : text;
		}
	}

	/// <summary>
	/// An error from parsing a scene description; fileName is null and fileLine 0 when the scene
	/// did not come from a file, and fileLine is 0 when no line is known.
	/// </summary>
	public class ParserError : Error
	{
		public string fileName;
		public int fileLine;
		public string errorText;

		public ParserError(ErrorCode errorCode) : base(errorCode)
		{
		}

		/// <summary>
		/// The error text followed by the file, the line and the parser's text where known.
		/// </summary>
		public override string ToString()
		{
			string text = base.ToString();
			if (!string.IsNullOrEmpty(fileName))
				text += " in " + fileName + (fileLine > 0 ? ":" + fileLine : "");
			if (!string.IsNullOrEmpty(errorText))
				text += ": " + errorText;
			return text;
		}
	}

	/// <summary>
	/// An error caused by the licence, with the licence reason code reported by the library
	/// </summary>
	public class LicenseError : Error
	{
		public long LicenseErrorCode { get; private set; }

		public LicenseError(ErrorCode errorCode, long licenseErrorCode) : base(errorCode)
		{
			LicenseErrorCode = licenseErrorCode;
		}

		/// <summary>
		/// Gives a LicenseError when licErr holds a licence reason and a plain Error when it is 0.
		/// </summary>
		public static Error createLicenseError(ErrorCode errorCode, long licErr)
		{
			if (licErr == 0)
				return new Error(errorCode);
			return new LicenseError(errorCode, licErr);
		}

		public override string ToString()
		{
			string licenseText = PluginUtils.Utf8PtrToString(RendererUtils.getLicenseErrorTextStringFromErrorCode(LicenseErrorCode));
			return string.IsNullOrEmpty(licenseText) ? base.ToString() : base.ToString() + ": " + licenseText;
		}
	}

	/// <summary>
	/// A scanned material operation refused by the licence
	/// </summary>
	public class ScannedMaterialLicenseError : Error
	{
		public VRLAuthError AuthError { get; private set; }

		public ScannedMaterialLicenseError(ErrorCode errorCode, VRLAuthError authError) : base(errorCode)
		{
			AuthError = authError;
		}

		public override string ToString()
		{
			string licenseText = PluginUtils.Utf8PtrToString(RendererUtils.getSimpleLicenseErrorTextStringFromErrorCode((int)AuthError));
			return base.ToString() + ": " + (string.IsNullOrEmpty(licenseText) ? AuthError.ToString() : licenseText);
		}
	}
}
