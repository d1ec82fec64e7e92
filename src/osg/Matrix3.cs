/*
 * Mirrors the Matrix2 wrapper with a BufferInfo field: an inline native buffer, by-reference
 * access and the disposal pattern.
 */
using System;

namespace Osg
{
	using Real = Single;
	
	public partial class Matrix3 : IDisposable
	{
		protected internal struct ___BufferType
		{
			// Disable Warning CS0169: The field '%name%' is never used
			#pragma warning disable 0169
			
			private Interop.Osg.BufferInfo buf;
		}
		private ___BufferType ___m_nativeBuffer;
		
		protected internal ref ___BufferType ___getNativeBuffer()
		{
			return ref ___m_nativeBuffer;
		}
		
		#region Cleanup
		
		public void Dispose()
		{
			Dispose(true);
			// This runs only if Dispose(true) returns without throwing, so a failed cleanup leaves
			// the object registered for finalization.
			System.GC.SuppressFinalize(this);
		}
		#endregion
	}
}
