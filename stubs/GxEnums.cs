// Stand-in for the data-access runtime: the error masks and cache frequencies that a cursor
// definition names. Not the real runtime; this one runs on SQLite.
using System;
namespace GeneXus {
	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 0 ,
		GX_MASKLOOPLOCK = 1
	}

	// The stand-in keeps no cache, so OFF is the only frequency that it has.
	public enum GxCacheFrequency
	{
		OFF
	}
}
