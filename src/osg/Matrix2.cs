/*
 * Keeps a native buffer inline in each matrix object, lends it out by reference, and supports
 * deterministic cleanup through Dispose.
 */
using System;

namespace Osg
{
	using Real = Single;
	
	public partial class Matrix2 : IDisposable
	{
		protected internal struct ___BufferType
		{
			// Disable Warning CS0169: The field '%name%' is never used
			#pragma warning disable 0169
			
			private Interop.Osg.NativeBuffer buf;
		}
		private ___BufferType ___m_nativeBuffer;
		
		protected internal ref ___BufferType ___getNativeBuffer()
		{
			// The ref return aliases the field itself, so writes through it change this object's
			// buffer, not a copy.
			return ref ___m_nativeBuffer;
		}
		
		#region Cleanup
		
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		#endregion
	}
}
