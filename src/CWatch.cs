using System;

namespace QCircuit
{
	/// <summary>
	/// A watch whose properties the Watch Properties dialog shows.
	/// </summary>
	public struct CWatch
	{
		public IntPtr WatchLabel;
		public bool QIndex;
		public bool IsReal;
		public int Decimals;
	}
}
