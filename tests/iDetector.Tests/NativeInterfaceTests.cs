/*
 * Calls native entry points through IDCAuxiliaryInterface and IDCCtrlBoxInterface. Rotate pins a
 * copy of a grid with MemLock, passes its address to the call and returns the copy, so changes
 * made in place can be checked. The callback test initialises the library before registering the
 * callback and uninitialises it at the end.
 */
using System;
using iDetector;
using Xunit;

namespace iDetector.Tests
{
    public class NativeInterfaceTests
    {
        private static int[] Rotate(Func<IntPtr, int> call, int[] grid, out int result)
        {
            // Working on a clone leaves the caller's grid unchanged, so later asserts can compare
            // against it.
            int[] state = (int[])grid.Clone();
            // The pin lasts only for the call, so the address is valid only inside this block.
            using (MemLock pinned = new MemLock(state))
            {
                result = call(pinned.Addr());
            }
            return state;
        }

        [Fact]
        public void AfeGridTurnsClockwiseAndBack()
        {
            int[] grid = { 1, 2, 3, 4, 5, 6, 7, 8, 9 };
            int result;
            int[] turned = Rotate(p => IDCAuxiliaryInterface.iAECRotation(1717, 90, p, 3), grid, out result);
            Assert.Equal(0, result);
            // Turning a row-major 3x3 grid 90 degrees clockwise makes its first column, read
            // bottom-up, the first row: 7, 4, 1.
            Assert.Equal(new[] { 7, 4, 1, 8, 5, 2, 9, 6, 3 }, turned);

            int[] back = Rotate(p => IDCAuxiliaryInterface.iAECRotationRecover(1717, 90, p, 3), turned, out result);
            Assert.Equal(0, result);
            Assert.Equal(grid, back);

            // An angle of 45 is rejected with a nonzero result, and the grid must come back
            // unchanged.
            int[] refused = Rotate(p => IDCAuxiliaryInterface.iAECRotation(1717, 45, p, 3), grid, out result);
            Assert.NotEqual(0, result);
            Assert.Equal(grid, refused);
        }

        [Fact]
        public void InvokedCommandIsReportedThroughTheTaskResultCallback()
        {
            int reported = -1;
            IDCCtrlBoxInterface.DeviceTaskResultCallback callback = (eventId, p1, p2, len, ptr) => reported = eventId;
            IDCCtrlBoxInterface.InitLibrary(IntPtr.Zero);
            Assert.Equal(0, IDCCtrlBoxInterface.RegisterTaskResultNotify(callback));

            Assert.Equal(0, IDCCtrlBoxInterface.Invoke(42, new TelmeNiaCmdParam[1], 1));
            // The callback has already fired when Invoke returns, so reported is set by the time
            // of this check.
            Assert.Equal(42, reported);

            IDCCtrlBoxInterface.UnInitLibrary();
            // Keeps the delegate reachable until after UnInitLibrary, so the garbage collector
            // cannot reclaim it while native code may still call it.
            GC.KeepAlive(callback);
        }
    }
}
