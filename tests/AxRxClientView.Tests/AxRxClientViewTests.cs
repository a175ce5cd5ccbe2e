/*
 * Tests the AxRxClientView wrapper by hosting it in a shown Form and checking what reaches the
 * viewer object behind it. The private Host class builds and shows that form, then exposes the
 * viewer, the one event sink connected to it and the last call the viewer recorded. Most tests
 * drive the wrapper and compare the viewer's recorded call text, or round-trip a property. Event
 * tests raise events through the sink and check that wrapper handlers run in order and that their
 * answers to ref parameters come back. The final test uses reflection on an unhosted wrapper and
 * expects every public member to throw InvalidActiveXStateException.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxRXCLIENTVIEWLib;
using RXCLIENTVIEWLib;
using Xunit;

namespace AxRxClientView.Tests
{
    /// <summary>
    /// Each test hosts the wrapper as a program does: an AxRxClientView docked in a Form that is
    /// shown, so that its viewer is created and attached. One class, so the tests run one at a time.
    /// </summary>
    public class AxRxClientViewTests
    {
        /// <summary>
        /// Gives each test a live wrapper and viewer in one construction step. Disposing it closes
        /// everything, so tests wrap it in using, except the hosting test, which calls Dispose
        /// itself to check what happens after disposal.
        /// </summary>
        private sealed class Host : IDisposable
        {
            public readonly Form Form = new Form();
            public readonly AxRXCLIENTVIEWLib.AxRxClientView View = new AxRXCLIENTVIEWLib.AxRxClientView { Dock = DockStyle.Fill };

            public Host()
            {
                Form.Controls.Add(View);
                // Shows the form with the view already added as a child. Per the class comment,
                // this showing step is what creates and attaches the viewer, so Viewer and Sink
                // are only usable after the constructor finishes.
                Form.Show();
            }

            public RxClientView Viewer
            {
                // Casts whatever GetOcx returns to RxClientView; the cast throws if the wrapper
                // holds a different object or none.
                get { return (RxClientView)View.GetOcx(); }
            }

            public _DRxClientViewEvents Sink
            {
                // Single throws unless exactly one sink is connected. Every event test therefore
                // also checks that hosting attached one sink, not zero and not a duplicate.
                get { return Viewer.Sinks.Single(); }
            }

            public string LastCall
            {
                // Reads the newest entry of the viewer's call log. Last throws on an empty log, so
                // use it only after a call that the viewer records.
                get { return Viewer.Calls.Last(); }
            }

            public void Dispose()
            {
                // Disposes only the form; the view goes with it as a child control, and the
                // hosting test relies on this to disconnect the sink.
                Form.Dispose();
            }
        }

        [Fact]
        public void Hosting_AttachesViewerConnectsSinkAndDisconnectsOnDispose()
        {
            var host = new Host();
            // Captures the viewer before disposal so its sink list can still be checked after the
            // host is gone.
            RxClientView viewer = host.Viewer;
            // The connected sink must be the wrapper's event multicaster. Raising events on it
            // stands in for the viewer firing them.
            Assert.IsType<AxRxClientViewEventMulticaster>(host.Sink);
            host.View.ShowAboutBox();
            Assert.Equal("AboutBox()", host.LastCall);
            int raised = 0;
            host.View.SetupComplete += (s, e) => raised++;
            // Raising SetupComplete on the sink must reach the handler added just before; raised
            // is checked only after disposal, so the count also shows that disposal did not raise
            // the event a second time.
            host.Sink.SetupComplete();
            host.Dispose();
            // An empty sink list after disposal shows the wrapper disconnected its sink as it was
            // torn down.
            Assert.Empty(viewer.Sinks);
            Assert.Equal(1, raised);
            // Compares the type by name, so the test does not depend on where the exception type
            // is declared. If the setter does not throw, Record.Exception returns null, the ?.
            // chain yields null and the assertion fails.
            Assert.Equal("InvalidActiveXStateException", Record.Exception(() => host.View.Source = "late.dwg")?.GetType().Name);
        }

        [Fact]
        public void Documents_SourceFilesLayoutsPagesAndClose()
        {
            using (var host = new Host())
            {
                host.View.Source = "plan.dwg";
                Assert.Equal("plan.dwg", host.View.Source);
                // The Source set through the wrapper must appear unchanged on the viewer, not only
                // read back through the wrapper.
                Assert.Equal("plan.dwg", host.Viewer.Source);
                host.View.OpenStream("stream", "doc.pdf");
                Assert.Equal("OpenStream(stream, doc.pdf)", host.LastCall);
                // Indexed members are reached through get_/set_ methods; a file name that was
                // never loaded reads back as null.
                Assert.Null(host.View.get_LoadedFileName(0));
                host.View.ActivePage = 3;
                host.View.ActiveLayout = 2;
                Assert.Equal(3, host.View.ActivePage);
                Assert.Equal(2, host.View.ActiveLayout);
                host.View.FileCloseIndex(1);
                Assert.Equal("FileCloseIndex(1)", host.LastCall);
                host.View.FileClose("plan.dwg");
                Assert.Equal("FileClose(plan.dwg)", host.LastCall);
            }
        }

        [Fact]
        public void View_ZoomNamedViewsAndCoordinates()
        {
            using (var host = new Host())
            {
                // The enum is built from its number, and the expected call text records it as that
                // number, "Zoom(2)".
                host.View.Zoom((enumZoomType)2);
                Assert.Equal("Zoom(2)", host.LastCall);
                // The expected text shows how doubles are written in the log: 2 and 3 appear
                // without a decimal part, 1.5 and 4.25 as given.
                host.View.ZoomToNativeCoordinates(1.5, 2, 3, 4.25);
                Assert.Equal("ZoomToNativeCoordinates(1.5, 2, 3, 4.25)", host.LastCall);
                host.View.SelectNamedView("North");
                Assert.Equal("SelectNamedView(North)", host.LastCall);
                int x = 10, y = 20;
                host.View.ScreenToWorld(ref x, ref y);
                Assert.Equal("ScreenToWorld(10, 20)", host.LastCall);
                // After ScreenToWorld the ref values are expected to hold what was passed in, 10
                // and 20, because the viewer leaves them unchanged.
                Assert.Equal(new[] { 10, 20 }, new[] { x, y });
                double wx = 1.25, wy = 2.5;
                int precision = 3;
                string unit = "mm";
                host.View.WorldToOriginal(ref wx, ref wy, ref precision, ref unit);
                Assert.Equal("WorldToOriginal(1.25, 2.5, 3, mm)", host.LastCall);
                Assert.Equal("mm", unit);
            }
        }

        [Fact]
        public void Colours_ConvertBetweenColorAndOleValue()
        {
            using (var host = new Host())
            {
                // Colours reach the viewer as 0x00BBGGRR. For R=16, G=32, B=48 that is 0x30 0x20
                // 0x10, so 0x00302010, and alpha 255 leaves no trace.
                host.View.BackgroundColor = Color.FromArgb(255, 16, 32, 48);
                Assert.Equal(0x00302010u, host.Viewer.BackgroundColor);
                // Pure blue (0,0,255) lands in the high byte of the value, 0x00FF0000, which shows
                // that red and blue swap places on the way in.
                host.View.MarkupColor = Color.FromArgb(0, 0, 255);
                Assert.Equal(0x00FF0000u, host.Viewer.MarkupColor);
                host.View.WatermarkColor = Color.FromArgb(1, 2, 3);
                host.View.PrintMonochromeColor = Color.FromArgb(4, 5, 6);
                // Compared with ToArgb because Color equality also compares names and
                // system-colour flags, while only the channel values matter here.
                Assert.Equal(Color.FromArgb(1, 2, 3).ToArgb(), host.View.WatermarkColor.ToArgb());
                Assert.Equal(Color.FromArgb(4, 5, 6).ToArgb(), host.View.PrintMonochromeColor.ToArgb());
                // The indexed setter takes a raw OLE value, and the getter turns it into a Color.
                // Here 0x0000FF00 has green 255 only, so it reads back as Lime, and 0x00FF0000
                // reads back as Blue.
                host.View.set_PenColor(1, 0x0000FF00);
                Assert.Equal(Color.Lime.ToArgb(), host.View.get_PenColor(1).ToArgb());
                host.View.set_MarkupElementColor(7, 0x00FF0000);
                Assert.Equal(Color.Blue.ToArgb(), host.View.get_MarkupElementColor(7).ToArgb());
                // A file layer colour that was never set comes back as the value 0, which converts
                // to black.
                Assert.Equal(Color.Black.ToArgb(), host.View.get_FileLayerColor(0).ToArgb());
            }
        }

        [Fact]
        public void Markup_LayersUsersElementsFontsSaveAndExport()
        {
            using (var host = new Host())
            {
                host.View.MarkupDefineLayer(1, "Notes", 1);
                Assert.Equal("MarkupDefineLayer(1, Notes, 1)", host.LastCall);
                host.View.set_MarkupLayerName(1, "Review");
                // Renaming a markup layer must be readable through the matching indexed getter for
                // the same index.
                Assert.Equal("Review", host.View.get_MarkupLayerName(1));
                host.View.set_MarkupUserState(2, 1);
                Assert.Equal(1, host.View.get_MarkupUserState(2));
                host.View.set_MarkupElementWidth(5, 0.75);
                Assert.Equal(0.75, host.View.get_MarkupElementWidth(5));
                host.View.set_MarkupElementFontName(5, "Arial");
                host.View.set_MarkupFontName((enumFontTypes)1, "Courier");
                host.View.set_MarkupFontHeight(1, 12);
                Assert.Equal("Arial", host.View.get_MarkupElementFontName(5));
                Assert.Equal("Courier", host.View.get_MarkupFontName((enumFontTypes)1));
                Assert.Equal(12, host.View.get_MarkupFontHeight(1));
                // A font type whose name was never set reads back as null, while type 1 keeps its
                // own value.
                Assert.Null(host.View.get_MarkupFontName((enumFontTypes)2));
                host.View.MarkupUnit = (enumMarkupUnits)2;
                Assert.Equal((enumMarkupUnits)2, host.View.MarkupUnit);
                host.View.MarkupSave();
                Assert.Equal("MarkupSave()", host.LastCall);
                host.View.MarkupExport("out.pdf", "PDF");
                Assert.Equal("MarkupExport(out.pdf, PDF)", host.LastCall);
            }
        }

        [Fact]
        public void Printing_SettingsPrintersAndPaperSizes()
        {
            using (var host = new Host())
            {
                host.View.PrintCopies = 2;
                host.View.PrintTopMargin = 12.5;
                Assert.Equal(2, host.View.PrintCopies);
                Assert.Equal(12.5, host.View.PrintTopMargin);
                host.View.SelectPrinter("Plotter");
                Assert.Equal("SelectPrinter(Plotter)", host.LastCall);
                host.View.SetPaperSizeMM(210, 297);
                Assert.Equal("SetPaperSizeMM(210, 297)", host.LastCall);
                // A paper width never set reads as the default 0.0, and PrintLocalDocument returns
                // 0 while still logging its argument.
                Assert.Equal(0.0, host.View.get_PaperWidth(0));
                Assert.Equal(0, host.View.PrintLocalDocument("a.pdf"));
                Assert.Equal("PrintLocalDocument(a.pdf)", host.LastCall);
            }
        }

        [Fact]
        public void PenTablesFileLayersAndFilters()
        {
            using (var host = new Host())
            {
                host.View.set_PenWidth(3, 0.35);
                host.View.set_PenStyle(3, 2);
                Assert.Equal(0.35, host.View.get_PenWidth(3));
                Assert.Equal(2, host.View.get_PenStyle(3));
                host.View.SetPenInfo(3, 1, 0.5, 0x00FF00FF);
                // The colour argument is logged in decimal: 0x00FF00FF is 255·65536 + 255 =
                // 16711935.
                Assert.Equal("SetPenInfo(3, 1, 0.5, 16711935)", host.LastCall);
                host.View.set_FileLayerState(4, 0);
                host.View.set_FileLayerState(5, 1);
                // Layers 4 and 5 are set to different states so that a mix-up between indexes
                // would show.
                Assert.Equal(0, host.View.get_FileLayerState(4));
                Assert.Equal(1, host.View.get_FileLayerState(5));
                host.View.set_FilterEnable("dwg", 1);
                host.View.set_FilterExtension("dwg", "*.dwg");
                Assert.Equal(1, host.View.get_FilterEnable("dwg"));
                Assert.Equal("*.dwg", host.View.get_FilterExtension("dwg"));
                // SetFilterStringValue takes an enumLongSettings key; the call text records it as
                // its number, 1.
                host.View.SetFilterStringValue((enumLongSettings)1, "x");
                Assert.Equal("SetFilterStringValue(1, x)", host.LastCall);
            }
        }

        [Fact]
        public void SearchTextAndEntities()
        {
            using (var host = new Host())
            {
                host.View.SearchText("door", 1, 0, 1);
                Assert.Equal("SearchText(door, 1, 0, 1)", host.LastCall);
                host.View.SearchNext();
                Assert.Equal("SearchNext()", host.LastCall);
                // TextExtract returns null yet is still recorded, so the log shows calls whose
                // result is empty.
                Assert.Null(host.View.TextExtract(1));
                Assert.Equal("TextExtract(1)", host.LastCall);
                Assert.Equal(0.0, host.View.get_EntityArea(2));
                // Entity queries with nothing behind them yield default values: 0.0 for area and
                // null for text.
                Assert.Null(host.View.get_TextInsideEntity(2, "Walls"));
            }
        }

        [Fact]
        public void ViewerGui_ButtonsMenusToolbarsPanesCommandBarsDialogs()
        {
            using (var host = new Host())
            {
                host.View.HideButton(7);
                Assert.Equal("HideButton(7)", host.LastCall);
                host.View.RemoveSubMenu(1, 2);
                Assert.Equal("RemoveSubMenu(1, 2)", host.LastCall);
                host.View.AddCustomToolbarButton(1, "Tip", "b.bmp", 9);
                Assert.Equal("AddCustomToolbarButton(1, Tip, b.bmp, 9)", host.LastCall);
                host.View.set_ShowPane((enumPanes)1, 1);
                host.View.set_ShowCommandBar((enumCommandBars)2, 0);
                // Pane and command bar visibility are set to opposite values, 1 and 0, so swapped
                // indexes or enums would fail.
                Assert.Equal(1, host.View.get_ShowPane((enumPanes)1));
                Assert.Equal(0, host.View.get_ShowCommandBar((enumCommandBars)2));
                host.View.OptionsDialog();
                Assert.Equal("OptionsDialog()", host.LastCall);
            }
        }

        [Fact]
        public void CompareAndOverlay()
        {
            using (var host = new Host())
            {
                host.View.CompareFiles("a.dwg", "b.dwg");
                Assert.Equal("CompareFiles(a.dwg, b.dwg)", host.LastCall);
                host.View.CreateOverlay(1);
                Assert.Equal("CreateOverlay(1)", host.LastCall);
            }
        }

        [Fact]
        public void Events_ReachHandlersAndRefAnswersComeBack()
        {
            using (var host = new Host())
            {
                // Collects one entry per handler run, in order. The expected list below must
                // follow the order of the sink calls, not the order in which handlers were added.
                var seen = new System.Collections.Generic.List<string>();
                AxRXCLIENTVIEWLib.AxRxClientView v = host.View;
                v.OpenUrl += (s, e) => seen.Add("OpenUrl " + e.pszURL);
                v.SetupComplete += (s, e) => seen.Add("SetupComplete");
                v.FileActivate += (s, e) => seen.Add("FileActivate " + e.fileName);
                // Handlers for events with ref parameters write answers through their event args.
                // The test expects those answers to be copied back into the caller's ref
                // variables.
                v.FileCloseEvent += (s, e) => { seen.Add("FileClose " + e.fileName); e.oK = 0; };
                v.FileOpen += (s, e) => { seen.Add("FileOpen " + e.fileName); e.oK = 0; };
                v.PickElement += (s, e) => seen.Add("PickElement " + e.handle);
                v.Progress += (s, e) => { seen.Add("Progress " + e.percent); e.abort = 1; };
                v.RedlineFileOpen += (s, e) => { seen.Add("RedlineFileOpen " + e.fileName); e.redName = "r2"; e.oK = 0; };
                v.RedlineFileSave += (s, e) => { seen.Add("RedlineFileSave " + e.sFileName); e.psRedName = "s2"; e.bOK = 0; };
                v.RedlineFileSaved += (s, e) => seen.Add("RedlineFileSaved " + e.sFileName);
                v.NewElement += (s, e) => seen.Add("NewElement " + e.handle);
                v.DeleteElement += (s, e) => seen.Add("DeleteElement " + e.handle);
                v.ChangeElement += (s, e) => seen.Add("ChangeElement " + e.handle);
                v.CustomButtonPushed += (s, e) => seen.Add("CustomButtonPushed " + e.lButtonID);
                v.ReferenceFile += (s, e) => { seen.Add("ReferenceFile " + e.name); e.name = "ref2"; e.action = 2; };
                v.FontFile += (s, e) => { seen.Add("FontFile " + e.name); e.name = "font2"; e.action = 3; };
                v.BeforePrint += (s, e) => seen.Add("BeforePrint " + e.lPage);
                v.AfterPrint += (s, e) => seen.Add("AfterPrint " + e.lHeight);
                v.ClickEvent += (s, e) => seen.Add("Click");
                v.DblClick += (s, e) => seen.Add("DblClick");
                v.KeyDownEvent += (s, e) => { seen.Add("KeyDown " + e.keyCode); e.keyCode = 66; };
                v.KeyPressEvent += (s, e) => { seen.Add("KeyPress " + e.keyAscii); e.keyAscii = 98; };
                v.KeyUpEvent += (s, e) => { seen.Add("KeyUp " + e.keyCode); e.keyCode = 67; };
                v.MouseDownEvent += (s, e) => seen.Add("MouseDown " + e.x);
                v.MouseMoveEvent += (s, e) => seen.Add("MouseMove " + e.y);
                v.MouseUpEvent += (s, e) => seen.Add("MouseUp " + e.button);
                v.ReadyStateChange += (s, e) => seen.Add("ReadyStateChange");
                // Checks that the sender passed to handlers is the wrapper control itself; this
                // prints True when it is.
                v.Initialize += (s, e) => seen.Add("Initialize " + (s == v));
                v.LoadComplete += (s, e) => seen.Add("LoadComplete " + e.page);

                _DRxClientViewEvents sink = host.Sink;
                // Starting values differ from the answers the handlers give, so each write-back
                // can be seen. For example, fileCloseOk starts at 1 and must end at 0.
                int fileCloseOk = 1, fileOpenOk = 1, abort = 0, redOk = 1, saveOk = 1, refAction = 0, fontAction = 0;
                string redName = "r1", saveName = "s1", refName = "ref1", fontName = "font1";
                short keyDown = 65, keyPress = 97, keyUp = 65;
                sink.OpenUrl("http://x");
                sink.SetupComplete();
                sink.FileActivate("a");
                sink.FileClose("b", ref fileCloseOk);
                sink.FileOpen("c", ref fileOpenOk);
                sink.PickElement(4);
                sink.Progress(50, ref abort);
                sink.RedlineFileOpen("d", ref redName, ref redOk);
                sink.RedlineFileSave("e", ref saveName, ref saveOk);
                sink.RedlineFileSaved("f");
                sink.NewElement(5);
                sink.DeleteElement(6);
                sink.ChangeElement(7);
                sink.CustomButtonPushed(8);
                sink.ReferenceFile(ref refName, ref refAction);
                sink.FontFile(ref fontName, ref fontAction);
                // The handlers read lPage, the third argument (3), and lHeight, the fifth argument
                // (5), which shows that each argument maps to the right field.
                sink.BeforePrint(1, 2, 3, 4, 5);
                sink.AfterPrint(1, 2, 3, 4, 5);
                sink.Click();
                sink.DblClick();
                sink.KeyDown(ref keyDown, 1);
                sink.KeyPress(ref keyPress);
                sink.KeyUp(ref keyUp, 0);
                // MouseDown logs x, the third argument (10); MouseMove logs y, the fourth (13);
                // MouseUp logs button, the first (2).
                sink.MouseDown(1, 0, 10, 11);
                sink.MouseMove(0, 0, 12, 13);
                sink.MouseUp(2, 0, 14, 15);
                sink.ReadyStateChange();
                sink.Initialize();
                sink.LoadComplete("g", 9);

                Assert.Equal(new[]
                {
                    "OpenUrl http://x", "SetupComplete", "FileActivate a", "FileClose b", "FileOpen c", "PickElement 4",
                    "Progress 50", "RedlineFileOpen d", "RedlineFileSave e", "RedlineFileSaved f", "NewElement 5",
                    "DeleteElement 6", "ChangeElement 7", "CustomButtonPushed 8", "ReferenceFile ref1", "FontFile font1",
                    "BeforePrint 3", "AfterPrint 5", "Click", "DblClick", "KeyDown 65", "KeyPress 97", "KeyUp 65",
                    "MouseDown 10", "MouseMove 13", "MouseUp 2", "ReadyStateChange", "Initialize True", "LoadComplete 9",
                }, seen);
                // Order is FileClose, FileOpen, Progress abort, RedlineOpen ok, RedlineSave ok,
                // ReferenceFile action, FontFile action, matching the handlers' writes of 0, 0, 1,
                // 0, 0, 2 and 3.
                Assert.Equal(new[] { 0, 0, 1, 0, 0, 2, 3 }, new[] { fileCloseOk, fileOpenOk, abort, redOk, saveOk, refAction, fontAction });
                Assert.Equal(new[] { "r2", "s2", "ref2", "font2" }, new[] { redName, saveName, refName, fontName });
                // Each key handler adds one to the incoming code (65→66, 97→98), except KeyUp,
                // which sets 67, and the ref shorts must carry those values back.
                Assert.Equal(new short[] { 66, 98, 67 }, new[] { keyDown, keyPress, keyUp });
            }
        }

        [Fact]
        public void Events_WithNoHandlerRefValuesComeBackUnchanged()
        {
            using (var host = new Host())
            {
                int ok = 1, abort = 0, action = 4;
                string redName = "r", name = "n";
                short key = 65;
                // No handlers are attached here, so raising events with ref parameters must leave
                // every value exactly as the caller passed it.
                host.Sink.FileOpen("a", ref ok);
                host.Sink.Progress(10, ref abort);
                host.Sink.RedlineFileOpen("b", ref redName, ref ok);
                host.Sink.FontFile(ref name, ref action);
                host.Sink.KeyPress(ref key);
                // ok is reused for FileOpen and RedlineFileOpen; it staying 1 shows that neither
                // event overwrote it.
                Assert.Equal(new[] { 1, 0, 4 }, new[] { ok, abort, action });
                Assert.Equal(new[] { "r", "n" }, new[] { redName, name });
                Assert.Equal(65, key);
            }
        }

        [Fact]
        public void Events_OneWayEventsHandNothingBack()
        {
            using (var host = new Host())
            {
                // Handlers write to fields that are not ref parameters. Those writes have no path
                // back, and KeyDown's shift changes while its ref keyCode stays 65.
                host.View.MouseDownEvent += (s, e) => { e.x = 99; e.button = 9; };
                host.View.BeforePrint += (s, e) => e.lPage = 99;
                host.View.LoadComplete += (s, e) => { e.fileName = "changed"; e.page = 99; };
                host.View.KeyDownEvent += (s, e) => e.shift = 9;
                short key = 65;
                host.Sink.MouseDown(1, 0, 10, 11);
                host.Sink.BeforePrint(1, 2, 3, 4, 5);
                host.Sink.LoadComplete("g", 9);
                host.Sink.KeyDown(ref key, 1);
                Assert.Equal(65, key);
                // Raising events must not cause any call on the viewer, so its call log stays
                // empty.
                Assert.Empty(host.Viewer.Calls);
            }
        }

        [Fact]
        public void Colours_DropAlphaReadRedAndKeepSystemColours()
        {
            using (var host = new Host())
            {
                // Alpha 128 is dropped on the way to the viewer, and the colour reads back opaque
                // with the same RGB.
                host.View.BackgroundColor = Color.FromArgb(128, 10, 20, 30);
                Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), host.View.BackgroundColor.ToArgb());
                // Sets the raw value on the viewer directly. 0x000000FF holds 255 in the low byte,
                // which is red in this layout, so the wrapper reports pure red.
                host.Viewer.MarkupColor = 0x000000FF;
                Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), host.View.MarkupColor.ToArgb());
                host.View.WatermarkColor = SystemColors.Window;
                // A system colour reaches the viewer as a value with the high bit set. The test
                // pairs 0x80000005 with SystemColors.Window and expects the round trip to give
                // back that same system colour, not a plain RGB one.
                Assert.Equal(0x80000005u, host.Viewer.WatermarkColor);
                Assert.True(host.View.WatermarkColor.IsSystemColor);
                Assert.Equal(SystemColors.Window, host.View.WatermarkColor);
                host.View.set_PenColor(0, 0x80000008);
                // The same system-colour form works through the indexed pen setter, with
                // 0x80000008 read back as SystemColors.WindowText.
                Assert.Equal(SystemColors.WindowText, host.View.get_PenColor(0));
            }
        }

        [Fact]
        public void BeforeTheViewerIsAttached_EveryMemberThrowsNamingItAndTheAccessKind()
        {
            // This view is never added to a shown form, so no viewer is attached and every member
            // is expected to refuse use.
            using (var view = new AxRXCLIENTVIEWLib.AxRxClientView())
            {
                Type type = typeof(AxRXCLIENTVIEWLib.AxRxClientView);
                int checkedMembers = 0;
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // Each property is checked for both get and set. A property without a setter
                    // would make SetValue throw ArgumentException rather than
                    // TargetInvocationException and fail this test.
                    AssertThrows(property.Name, "PropertyGet", () => property.GetValue(view));
                    AssertThrows(property.Name, "PropertySet", () => property.SetValue(view, DefaultOf(property.PropertyType)));
                    checkedMembers++;
                }
                // Non-special methods only, so property accessors and event add/remove methods are
                // not counted again. Indexed members appear here as their get_/set_ methods.
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !m.IsSpecialName))
                {
                    // By-ref parameter types are replaced by their element types, because
                    // Activator cannot create a by-ref type. Invoke then takes the plain default
                    // value as the argument.
                    object[] args = method.GetParameters().Select(p => DefaultOf(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
                    AssertThrows(method.Name, "MethodInvoke", () => method.Invoke(view, args));
                    checkedMembers++;
                }
                // Counts one per property and one per method. Any public member added to or
                // removed from the wrapper changes this total and must be reflected here.
                Assert.Equal(290, checkedMembers);
            }
        }

        private static object DefaultOf(Type type)
        {
            // Value types get their zero value, such as 0, false or the enum's zero value;
            // reference types get null.
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static void AssertThrows(string name, string kind, Action call)
        {
            // Reflection wraps whatever the member throws in TargetInvocationException, so the
            // real exception is its inner one.
            var ex = Assert.Throws<TargetInvocationException>(call);
            Assert.Equal("InvalidActiveXStateException", ex.InnerException.GetType().Name);
            // The message must begin with the member name and access kind, for example "Source
            // (PropertySet)", which shows the wrapper names the member that failed.
            Assert.StartsWith(name + " (" + kind + ")", ex.InnerException.Message);
        }
    }
}
