using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Futoshiki;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FutoshikiTests
{
    /// <summary>
    /// Form1 come lo avvia Program, con i tasti premuti attraverso ProcessCmdKey e la voce (il
    /// sostituto di System.Speech scrive ogni frase sullo standard output) letta da Heard.
    /// </summary>
    public class Game : Form1
    {
        public static string IniPath => Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "FutoshikiConfig.ini");

        public readonly Voice Voice;
        /// <summary>Quante volte una casella è diventata rossa (showError).</summary>
        public int Errors;

        private Game(Voice voice)
        {
            Voice = voice;
            for (int r = 0; r < 5; r++)
                for (int c = 0; c < 5; c++)
                    Cell(r, c).BackColorChanged += (s, e) => { if (((Label)s).BackColor == System.Drawing.Color.Red) Errors++; };
        }

        /// <summary>Scrive il file ini (nessuno se ini è vuoto), apre la finestra e attende l'inizio del gioco.</summary>
        public static Game Start(params string[] ini)
        {
            File.Delete(IniPath);
            if (ini.Length > 0) File.WriteAllLines(IniPath, ini);
            Voice voice = new Voice();
            Console.SetOut(voice);
            Game game = new Game(voice);
            game.Show();
            game.WaitUntil(() => game.Field<bool>("userInputAllowed"));
            return game;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            Application.DoEvents(); // manda al server X la distruzione della finestra
            File.Delete(IniPath);
        }

        public void WaitUntil(Func<bool> condition)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(sw.ElapsedMilliseconds < 20000, "attesa scaduta");
                Application.DoEvents();
            }
        }

        public void Press(Keys keyData)
        {
            Message msg = new Message();
            ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Fa clic sulla casella come il mouse, attraverso l'evento MouseClick della sua label.</summary>
        public void ClickCell(int r, int c)
        {
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Cell(r, c), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        /// <summary>Ciò che il gioco ha detto dall'ultima chiamata.</summary>
        public string Heard()
        {
            return Voice.Take();
        }

        public T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
        }

        public Label Label(string name) => (Label)Controls.Find(name, true).Single();
        public Label Cell(int r, int c) => Label("boardLbl" + r + c);
        public Futoshiki.Futoshiki Puzzle => Field<Futoshiki.Futoshiki>("puzzle");
        public int[,] Grid => Field<int[,]>("grid");
        public bool[,] Given => Field<bool[,]>("keepMatrix");
        public System.Drawing.Point Current => Field<System.Drawing.Point>("currentCell");
        public bool Checked(string name) => ((CheckBox)Controls.Find(name, true).Single()).Checked;

        /// <summary>La prima casella (in ordine di riga) non predefinita e vuota.</summary>
        public (int, int) FreeCell()
        {
            for (int r = 0; r < 5; r++)
                for (int c = 0; c < 5; c++)
                    if (!Given[r, c] && Grid[r, c] == 0) return (r, c);
            throw new InvalidOperationException("nessuna casella libera");
        }

        public (int, int) GivenCell()
        {
            for (int r = 0; r < 5; r++)
                for (int c = 0; c < 5; c++)
                    if (Given[r, c]) return (r, c);
            throw new InvalidOperationException("nessuna casella predefinita");
        }

        /// <summary>Esegue act sul dialogo modale di tipo T appena è aperto (act deve chiuderlo).</summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                act(dialog);
            };
            timer.Start();
        }

        public static Control Find(Form form, string name) => form.Controls.Find(name, true).Single();
    }

    /// <summary>Raccoglie le righe scritte sulla console; OnLine è chiamato a ogni riga.</summary>
    public class Voice : StringWriter
    {
        public Action<string> OnLine;
        private int taken;

        public override void WriteLine(string value)
        {
            base.WriteLine(value);
            OnLine?.Invoke(value);
        }

        public string Take()
        {
            string all = ToString();
            string news = all.Substring(taken);
            taken = all.Length;
            return news;
        }
    }
}
