/*
 * Keeps a managed copy of an adjustments byte buffer that arrives through an unmanaged pointer,
 * exposed afterwards as a byte array that callers may also replace directly.
 */
using System;
using Phocus.Interface;

namespace Phocus.Api
{
    public sealed partial class AdjustmentsLayout : Phocus.Interface.IAdjustmentsLayout
    {
        private byte[] _adjustments;
        public AdjustmentsLayout()
        {
        }

        public unsafe bool InitFromLayout(sbyte* adjustmentsBuffer, UInt32 adjustmentsBufferSize)
        {
            SetAdjustmentsBuffer(adjustmentsBuffer, adjustmentsBufferSize);
            return true;
        }

        private unsafe void SetAdjustmentsBuffer(sbyte* adjustmentsBuffer, UInt32 adjustmentsBufferSize)
        {
            // Copying into a new array detaches the object from the caller's memory; a size above
            // int.MaxValue turns negative under this cast, which the span constructor rejects.
            _adjustments = new ReadOnlySpan<byte>(adjustmentsBuffer, (int)adjustmentsBufferSize).ToArray();
        }

        public byte[] AdjustmentsByteArray { get { return _adjustments; } set { _adjustments = value; } }
    }
}
