/*
 * Checks the layout types: adjustment bytes are copied out of a native buffer, each tool tab keeps
 * its own ordered list, a toolbar keeps its items and display settings, each native layout
 * struct's declared size matches its marshalled size, and the module's infinity values hold after
 * two calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Phocus.Interface;
using Xunit;

namespace Phocus.Api.Tests
{
    public class AdjustmentsLayoutTests
    {
        [Fact]
        public unsafe void InitFromLayoutCopiesExactlyTheGivenBytes()
        {
            // Five bytes are given, but only the first four are passed to InitFromLayout, so the
            // trailing 9 must not appear in the result.
            sbyte[] buffer = { 7, -2, 0, 127, 9 };
            var layout = new AdjustmentsLayout();
            IAdjustmentsLayout adjustments = layout;
            // fixed pins the array so the pointer stays valid while InitFromLayout reads from it.
            fixed (sbyte* pointer = buffer)
            {
                Assert.True(layout.InitFromLayout(pointer, 4));
            }
            // Changing the buffer after the call checks that the property holds its own copy: the
            // expected first byte stays 7, not 1.
            buffer[0] = 1;
            // Each sbyte comes back as a byte, so -2 reads as 254 (256 - 2), while 0 and 127 are
            // unchanged.
            Assert.Equal(new byte[] { 7, 254, 0, 127 }, adjustments.AdjustmentsByteArray);

            fixed (sbyte* pointer = buffer)
            {
                // A length of zero still returns true and replaces the earlier four bytes with an
                // empty array.
                Assert.True(layout.InitFromLayout(pointer, 0));
            }
            Assert.Empty(adjustments.AdjustmentsByteArray);
        }
    }

    public class ToolListTests
    {
        /// <summary>
        /// Plain property holders that implement the tool interfaces, so the lists can be filled
        /// without any other types.
        /// </summary>
        private sealed class Settings : IToolSettings
        {
            public ToolId ToolType { get; set; }
            public bool IsDisclosed { get; set; }
            public double Height { get; set; }
        }

        private sealed class FloatInfo : IToolFloatInfo
        {
            public ToolId ToolType { get; set; }
            public bool IsFloating { get; set; }
            public bool IsSizeKnown { get; set; }
            public double OriginX { get; set; }
            public double OriginY { get; set; }
            public double Width { get; set; }
            public double Height { get; set; }
        }

        [Fact]
        public void EachTabKeepsItsOwnToolsInOrder()
        {
            IToolList tools = new ToolList();
            var camera = new Settings { ToolType = ToolId.Camera };
            var queues = new Settings { ToolType = ToolId.Queues };
            var crop = new Settings { ToolType = ToolId.Crop };
            var curves = new Settings { ToolType = ToolId.Curves };
            var iptc = new Settings { ToolType = ToolId.Iptc };
            var navigator = new FloatInfo { ToolType = ToolId.Navigator, IsFloating = true };

            tools.CurrentTab = 2;
            tools.CaptureTools.Add(camera);
            tools.CaptureTools.Add(queues);
            tools.BrowseTools.Add(crop);
            tools.AdjustTools.Add(curves);
            tools.ExportTools.Add(iptc);
            tools.FloatTools.Add(navigator);

            Assert.Equal(2, tools.CurrentTab);
            // Two items on one tab check that Add order is kept, and each other tab must hold only
            // its own item.
            Assert.Equal(new IToolSettings[] { camera, queues }, tools.CaptureTools);
            Assert.Equal(new IToolSettings[] { crop }, tools.BrowseTools);
            Assert.Equal(new IToolSettings[] { curves }, tools.AdjustTools);
            Assert.Equal(new IToolSettings[] { iptc }, tools.ExportTools);
            Assert.Equal(new IToolFloatInfo[] { navigator }, tools.FloatTools);
        }
    }

    public class ToolbarLayoutTests
    {
        [Fact]
        public void NewToolbarTakesItemsAndKeepsItsModes()
        {
            // ItemIdentifiers is used right after construction, so the constructor must create the
            // list.
            IToolbarLayout toolbar = new ToolbarLayout();
            toolbar.ItemIdentifiers.Add("Capture");
            toolbar.ItemIdentifiers.Add("Export");
            toolbar.DisplayMode = ToolbarDisplayMode.ToolBarDisplayModeIconOnly;
            toolbar.IconSizeMode = ToolbarIconSizeMode.ToolBarIconSizeModeSmall;
            toolbar.IsVisible = true;

            Assert.Equal(new List<string> { "Capture", "Export" }, toolbar.ItemIdentifiers);
            Assert.Equal(ToolbarDisplayMode.ToolBarDisplayModeIconOnly, toolbar.DisplayMode);
            Assert.Equal(ToolbarIconSizeMode.ToolBarIconSizeModeSmall, toolbar.IconSizeMode);
            Assert.True(toolbar.IsVisible);
        }
    }

    public class NativeLayoutTests
    {
        [Theory]
        [InlineData(typeof(LAYOUT), 5800)]
        [InlineData(typeof(LAYOUTFLOATINGTOOLITEM), 48)]
        [InlineData(typeof(LAYOUTMAINWINDOW), 80)]
        [InlineData(typeof(LAYOUTTOOLBAR), 2064)]
        [InlineData(typeof(LAYOUTTOOLITEM), 16)]
        [InlineData(typeof(LAYOUTTOOLS), 3608)]
        public void NativeSizeIsTheDeclaredSize(Type layout, int size)
        {
            // The expected byte count must equal both the Size in the struct's StructLayout
            // attribute and what Marshal reports, so fields that outgrow the declared Size fail
            // the second check.
            Assert.Equal(size, layout.StructLayoutAttribute.Size);
            Assert.Equal(size, Marshal.SizeOf(layout));
        }
    }

    public class ModuleConstantsTests
    {
        [Fact]
        public void NegativeInfinityIsThePositiveOneNegated()
        {
            // Both Module1 calls run before the values are read, and the asserts expect the two
            // infinities afterwards.
            Module1.fmf();
            Module1.fmg();

            Assert.Equal(double.PositiveInfinity, Module1.VAL_RINF);
            Assert.Equal(double.NegativeInfinity, Module1.VAL_NINF);
        }
    }
}
