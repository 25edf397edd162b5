/*
 * Runs the game as its own mono process from the test output directory, collects its stdout and
 * stderr lines, and drives its window through xdotool key presses and clicks and through an X
 * client message sent with libX11. A Child run writes the ini, starts the game, waits until the
 * puzzle has been printed and the window exists, and on Dispose kills a still-running game and
 * deletes the ini. Every run shares the one ini path in the base directory, which the tests both
 * prepare and read back. The tests cover quitting three ways, quitting with an unwritable ini, the
 * version message, and printing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Futoshiki;
using Xunit;

namespace FutoshikiTests
{
    /// <summary>
    /// Il gioco avviato come processo a sé (quitApp chiama Environment.Exit, e la versione viene
    /// dall'assembly d'ingresso), guidato sotto X con xdotool.
    /// </summary>
    public class ProgramTests
    {
        private static readonly string dir = AppDomain.CurrentDomain.BaseDirectory;
        private static readonly string ini = Path.Combine(dir, "FutoshikiConfig.ini");

        private sealed class Child : IDisposable
        {
            public readonly Process Process;
            /// <summary>
            /// Filled from the process reader threads, so every access, including the conditions
            /// WaitFor checks, locks on this list itself.
            /// </summary>
            public readonly List<string> Lines = new List<string>();
            public readonly string Window;

            public Child(params string[] settings)
            {
                File.WriteAllLines(ini, settings);
                ProcessStartInfo psi = new ProcessStartInfo("mono", "Futoshiki.exe")
                {
                    WorkingDirectory = dir,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                Process = Process.Start(psi);
                // A null Data marks the end of the stream and is skipped.
                Process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (Lines) Lines.Add(e.Data); };
                // The "ERR " prefix keeps stderr lines apart from stdout in the same list and in
                // timeout messages.
                Process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (Lines) Lines.Add("ERR " + e.Data); };
                Process.BeginOutputReadLine();
                Process.BeginErrorReadLine();
                // il gioco è pronto quando ha detto il valore della casella (0,0), dopo lo schema
                WaitFor(() => Lines.IndexOf("Puzzle:") >= 0 && Lines.Count > Lines.IndexOf("Puzzle:") + 10);
                // With --sync, xdotool blocks until a window named exactly Futoshiki appears and
                // prints its id, which Key, Click and CloseWindow pass back to X.
                Window = Xdotool("search --sync --name ^Futoshiki$");
            }

            /// <summary>
            /// Polls the condition every 50 ms and fails the test after 20 seconds, putting every
            /// line received so far into the failure message.
            /// </summary>
            public void WaitFor(Func<bool> condition)
            {
                Stopwatch sw = Stopwatch.StartNew();
                while (true)
                {
                    lock (Lines) // anche il messaggio: le righe arrivano da un altro thread
                    {
                        if (condition()) return;
                        Assert.True(sw.ElapsedMilliseconds < 20000, "attesa scaduta: " + string.Join("|", Lines));
                    }
                    Thread.Sleep(50);
                }
            }

            /// <summary>
            /// windowfocus --sync waits until the game window has focus, so the keystroke reaches
            /// the game rather than another window.
            /// </summary>
            public void Key(string key) => Xdotool("windowfocus --sync " + Window + " key " + key);

            /// <summary>
            /// Coordinates are relative to the game window, so the clicks hit the same menu items
            /// wherever the window is placed.
            /// </summary>
            public void Click(int x, int y) => Xdotool("mousemove --window " + Window + " " + x + " " + y + " click 1");

            public void Dispose()
            {
                // A test that made the game quit leaves it already exited, so only a still-running
                // game is killed.
                if (!Process.HasExited) Process.Kill();
                // Removing the ini lets the next Child start from only the settings it writes.
                File.Delete(ini);
            }
        }

        /// <summary>
        /// Returns the trimmed output; a search that finds no window gives an empty string, which
        /// the version test checks for.
        /// </summary>
        private static string Xdotool(string args)
        {
            Process p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true });
            // Reading all output before WaitForExit keeps a full pipe from blocking xdotool.
            string output = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            return output;
        }

        [DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(string name);
        [DllImport("libX11.so.6")] private static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11.so.6")] private static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, long[] xevent);
        [DllImport("libX11.so.6")] private static extern int XCloseDisplay(IntPtr display);

        /// <summary>Chiede alla finestra di chiudersi come fa il window manager (WM_DELETE_WINDOW).</summary>
        private static void CloseWindow(string window)
        {
            // A null name opens the display given by DISPLAY, the same one xdotool uses.
            IntPtr display = XOpenDisplay(null);
            long[] xevent = new long[24];
            xevent[0] = 33; // ClientMessage
            xevent[2] = 1; // send_event
            xevent[3] = (long)display;
            // xdotool prints window ids as decimal text.
            xevent[4] = long.Parse(window);
            xevent[5] = (long)XInternAtom(display, "WM_PROTOCOLS", false);
            xevent[6] = 32; // formato
            xevent[7] = (long)XInternAtom(display, "WM_DELETE_WINDOW", false);
            // With an empty event mask, X delivers the event to the client that created the
            // window, that is, the game.
            XSendEvent(display, (IntPtr)xevent[4], false, IntPtr.Zero, xevent);
            // Closing the display flushes the queued request, so the event is actually sent.
            XCloseDisplay(display);
        }

        /// <summary>
        /// Each way of quitting must exit with code 0, print the goodbye line and rewrite the ini
        /// with all four settings, the two not given coming back as False.
        /// </summary>
        [Theory]
        [InlineData("tasto")]
        [InlineData("menu")]
        [InlineData("finestra")]
        public void Quit_SaysGoodbyeWritesSettingsAndEnds(string how)
        {
            using (Child game = new Child("LEVEL=3", "REALTIMECHECK=True"))
            {
                if (how == "tasto") game.Key("ctrl+q");
                if (how == "menu")
                {
                    game.Click(37, 10); // Azioni
                    // Gives the menu time to open before clicking its item.
                    Thread.Sleep(500);
                    game.Click(60, 78); // Esci
                }
                if (how == "finestra") CloseWindow(game.Window);
                // WaitForExit returns false if the game is still running after 20 seconds.
                Assert.True(game.Process.WaitForExit(20000));
                Assert.Equal(0, game.Process.ExitCode);
                Assert.Contains("Esci dal gioco", game.Lines);
                Assert.Equal(new[] { "LEVEL=3", "SILENT=False", "SKIPINTRO=False", "REALTIMECHECK=True" }, File.ReadAllLines(ini));
            }
        }

        [Fact]
        public void Quit_IniNotWritable_StillEnds()
        {
            // An empty ini, so the game runs with its defaults.
            using (Child game = new Child())
            {
                // una cartella al posto del file: il file ini non si può aprire in scrittura
                File.Delete(ini);
                // The folder is made after the game has started, so only the write at quit time
                // meets it.
                Directory.CreateDirectory(ini);
                try
                {
                    game.Key("ctrl+q");
                    Assert.True(game.Process.WaitForExit(20000));
                    Assert.Equal(0, game.Process.ExitCode);
                }
                finally { Directory.Delete(ini); }
            }
        }

        [Fact]
        public void Version_SpokenByKey_ShownByKeyAndMenuInSilentMode()
        {
            // Form1's assembly is the game's own, so the expected version matches what the game
            // reads.
            Version v = typeof(Form1).Assembly.GetName().Version;
            using (Child game = new Child("SKIPINTRO=True"))
            {
                game.Key("ctrl+v");
                // The spoken form joins major and minor with the word "punto" and no spaces,
                // unlike the "." shown on screen.
                game.WaitFor(() => game.Lines.Contains("Futoshiki di Mario Bianchi e Paolo Verdi. versione " + v.Major + "punto" + v.Minor));
                game.Key("ctrl+s");
                // The same ctrl+v afterwards must show a window instead of speaking.
                game.WaitFor(() => game.Lines.Contains("Modalità silenziosa attivata"));

                string shown = "Futoshiki di Mario Bianchi e Paolo Verdi\nversione " + v.Major + "." + v.Minor;
                game.Key("ctrl+v");
                // ogni label è una finestra X che ha per nome il suo testo
                Assert.Equal(shown, Xdotool("getwindowname " + Xdotool("search --sync --name \"versione [0-9]\"")));
                // Closing the Versione window, then checking that it is gone, shows the menu item
                // below opens a fresh one.
                CloseWindow(Xdotool("search --sync --name ^Versione$"));
                Thread.Sleep(500);
                // Without --sync the search returns at once, with empty output when no window
                // matches.
                Assert.Equal("", Xdotool("search --name ^Versione$"));

                game.Click(136, 10); // Informazioni
                Thread.Sleep(500);
                game.Click(136, 56); // Versione
                Assert.Equal(shown, Xdotool("getwindowname " + Xdotool("search --sync --name \"versione [0-9]\"")));
            }
        }

        [Fact]
        public void Print_PageReachesPrinter_FromKeyAndMenu()
        {
            // la stampante PDF di cups-pdf scrive ogni pagina in ~/PDF
            string pdf = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            // Counts zero while the folder does not exist yet.
            int count() => Directory.Exists(pdf) ? Directory.GetFiles(pdf, "*.pdf").Length : 0;
            int before = count();
            using (Child game = new Child("SKIPINTRO=True"))
            {
                game.Key("alt+p");
                // Counting from the earlier total means old files in the folder don't matter; each
                // print must add exactly one.
                game.WaitFor(() => count() == before + 1);
                game.Click(37, 10); // Azioni
                Thread.Sleep(500);
                game.Click(60, 56); // Stampa schema
                game.WaitFor(() => count() == before + 2);
            }
        }
    }
}
