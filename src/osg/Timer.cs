/*
 * Keeps native timer data in a private buffer, lends it by reference, and frees resources on
 * disposal.
 */
using System;

namespace Osg
{
	public partial class Timer : IDisposable
	{
		#region Destructor

		private ___BufferType ___m_nativeBuffer;
		protected internal ref ___BufferType ___getNativeBuffer()
		{
			// Callers change this instance's buffer in place, not a copy.
			return ref ___m_nativeBuffer;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion

		#region struct BufferType

		protected internal struct ___BufferType
		{
			private Interop.Osg.NativeBuffer buf;
		}

		#endregion

	}
}
