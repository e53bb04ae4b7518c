using System;

namespace RalviLor
{
	/// <summary>
	/// Each constructor fills only one of Exception or ErrorMessage; the other stays null.
	/// </summary>
	public class ErrorEventArgs : EventArgs
	{
		public Exception Exception { get; set; }
		public string ErrorMessage { get; set; }

		public ErrorEventArgs(Exception ex)
		{
			Exception = ex;
		}

		public ErrorEventArgs(string error)
		{
			ErrorMessage = error;
		}
	}
}
