/*
 * Runs a 5×5 Futoshiki game that can be played by mouse or entirely by keyboard with spoken
 * Italian feedback. The constructor reads saved settings and starts a one-shot timer; its tick
 * checks for an Italian voice, plays or shows the intro, and calls start, which builds a puzzle,
 * reveals some cells and highlights the first cell. Key presses pass through ProcessCmdKey, which
 * moves the cursor, writes values into grid through trattaScelta and checks the result against
 * puzzle.Board. Speech runs on the UI thread: playM and sayList pump messages with
 * Application.DoEvents so that a bare Control press can set stopPlaying between spoken items. The
 * userInputAllowed flag keeps keys out while that happens.
 */
using Futoshiki.Properties;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Speech.Synthesis;
using System.Media;
using System.Threading;
using System.Text;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;


namespace Futoshiki
{
    public partial class Form1 : Form
    {
        /* variabili applicazione */
        private bool[,] keepMatrix;

        /// <summary>
        /// Side length of the board; it sizes every array and loop, and getLabel needs a label
        /// named for each index, so it must match the 5×5 labels laid out in the designer.
        /// </summary>
        private int boardSize = 0;
        /// <summary>
        /// Player's entries indexed [row, column]; 0 means empty, and nonzero values are shown on
        /// the board labels.
        /// </summary>
        private int[,] grid;
        /// <summary>
        /// Holds the solution in Board and the constraint symbols between cells in
        /// ConstraintsHorizontal and ConstraintsVertical.
        /// </summary>
        private Futoshiki puzzle;
        /// <summary>
        /// Difficulty: 1 reveals five cells, 2 reveals three, and any other value reveals none; it
        /// is persisted under INI_LEVEL.
        /// </summary>
        private int Level;

        /// <summary>
        /// Recreated on every playSound call.
        /// </summary>
        private SoundPlayer audio;

        /// <summary>
        /// Shared by shufflePositions; seeded from the current millisecond component of the clock.
        /// </summary>
        private Random rand;

        /// <summary>
        /// Maps a direction letter (N, E, S, O) plus a constraint symbol to how the neighbour in
        /// that direction compares with the current cell; for example "E&gt;" gives "minore",
        /// because the cell is greater than its east neighbour.
        /// </summary>
        private Dictionary<string, string> lessGreater;
        // sapi
        private Point currentCell = new Point();
        /// <summary>
        /// Last highlighted cell, kept so the next move can restore its plain border; Point is a
        /// struct, so assignment copies it.
        /// </summary>
        private Point previousCell = new Point();

        /// <summary>
        /// Working queue for single clips from loadAndPlayClip; it is cleared on every call.
        /// </summary>
        private Queue<string> clipQueue = new Queue<string>(); // contiene il file da riprodurre
        /// <summary>
        /// Multi-item spoken lists (cell info, help, intro) consumed by sayList; it is kept apart
        /// from clipQueue because each item is replayed through loadAndPlayClip, which clears
        /// clipQueue.
        /// </summary>
        private Queue<string> stClipQueue = new Queue<string>();



        /// <summary>
        /// Shared speech engine; startTimer_Tick selects its voice and output device before
        /// anything is spoken.
        /// </summary>
        SpeechSynthesizer synth = new SpeechSynthesizer();
        /// <summary>
        /// Whether the current speech may be cut short by a bare Control press.
        /// </summary>
        bool isStoppable = true;
        /// <summary>
        /// Set by a bare Control press and checked between spoken items; playM and sayList reset it
        /// when they finish.
        /// </summary>
        bool stopPlaying = false;

        /// <summary>
        /// Gate checked by ProcessCmdKey; while false, keys other than bare Control, Ctrl+N and
        /// Ctrl+Q are swallowed.
        /// </summary>
        bool userInputAllowed = false;

        /* configuration settings */
        private const string INI_SILENT = "SILENT";
        /// <summary>
        /// Keys of the KEY=VALUE lines that the constructor reads and quitApp writes.
        /// </summary>
        private const string INI_SKIPINTRO = "SKIPINTRO";
        private const string INI_REALTIMECHECK = "REALTIMECHECK";
        private const string INI_LEVEL = "LEVEL";
        string AppPath = "";
        /// <summary>
        /// Settings file kept beside the executable.
        /// </summary>
        string ConfigFileName = "";
        public Form1()
        {
            // Controls must exist before the settings below can set checkbox states.
            InitializeComponent();
            // Closing the window leads to quitApp, which saves settings and ends the process.
            Closing += Window_Closing; // definisce l'handler da chiamare quando la finestra è chiusa con la X o con alt+F4
            boardSize = 5; // per il momento fisso.. vedremo altre dimensioni più avanti
            // Default level, overwritten if the settings file holds a LEVEL line.
            Level = 1;
            rand = new Random(DateTime.Now.Millisecond);
            /* gestione configurazione */
            lessGreater = new Dictionary<string, string>
            {
                    { "E>", "minore" },
                    { "O>", "maggiore" },
                    { "E<", "maggiore" },
                    { "O<", "minore" },
                    { "N^", "minore" },
                    { "S^", "maggiore" },
                    { "Nv", "maggiore" },
                    { "Sv", "minore" }
            };

            /* config application settings */

            AppPath = Path.GetDirectoryName(Application.ExecutablePath);
            // The settings file is optional; when it is missing, the defaults above and the
            // designer's checkbox states stay in effect.
            ConfigFileName = AppPath + "\\FutoshikiConfig.ini";
            if (File.Exists(ConfigFileName))
            {
                // Remains null if reading fails, and the loop condition then skips parsing
                // entirely.
                String[] fileLines = null;

                try
                {
                    // A read error is swallowed so that startup continues with defaults.
                    fileLines = File.ReadAllLines(ConfigFileName, Encoding.UTF8);
                }
                catch
                {

                }
                for (int i = 0; fileLines != null && i < fileLines.Length; i++)
                {
                    // Lines with no '=' or with more than one '=' give a length other than 2 and
                    // are ignored.
                    string[] keyValue = fileLines[i].Split('=');
                    if (keyValue.Length == 2)
                    {
                        // Unknown keys fall through; a value that fails to parse leaves the
                        // current setting untouched.
                        switch (keyValue[0])
                        {
                            case INI_LEVEL:
                                {
                                    try
                                    {
                                        // Any integer is accepted; values other than 1 and 2 give
                                        // a board with no revealed cells.
                                        Level = Int32.Parse(keyValue[1]);
                                    }
                                    catch { }
                                    break;
                                }
                            case INI_SILENT:
                                {
                                    try
                                    {
                                        // Setting the checkbox is the only place the silent flag
                                        // is stored; playM reads it directly.
                                        silentCB.Checked = bool.Parse(keyValue[1]);
                                    }
                                    catch { }
                                    break;
                                }
                            case INI_SKIPINTRO:
                                {
                                    try
                                    {
                                        skipIntroCB.Checked = bool.Parse(keyValue[1]);
                                    }
                                    catch { }

                                    break;
                                }
                            case INI_REALTIMECHECK:
                                {
                                    try
                                    {
                                        RealTimecheckCB.Checked = bool.Parse(keyValue[1]);
                                    }
                                    catch { }
                                    break;
                                }
                        }
                    }
                }
            }
            /* END gestione configurazione */
            levelLbl.Text = "Livello " + Level.ToString();
            // Clears the placeholder "x" text of every label; no puzzle is needed yet because only
            // labels are touched.
            cleanBoard();
           
            startTimer.Enabled = true;
            // The default interval is short, so startTimer_Tick runs once the form is shown rather
            // than inside the constructor.
            startTimer.Start();
        }
        /// <summary>
        /// Builds a fresh game: new puzzle, empty grid and keepMatrix, revealed cells by level,
        /// then moves the cursor to the top-left cell and speaks its value.
        /// </summary>
        private void start()
        {
            stopPlaying = false;
            // Spoken before the puzzle is built; in silent mode playM discards it.
            loadAndPlayClip("Nuovo gioco. Livello " + Level.ToString());
            levelLbl.Text = "Livello " + Level.ToString();
          
            puzzle = new Futoshiki(boardSize);
            // Both arrays are recreated, so nothing from the previous game survives.
            keepMatrix = new bool[boardSize, boardSize];
            grid = new int[boardSize, boardSize];
            /* DEBUG ONLY */
            System.Console.WriteLine("Solution:");
            // Writes the solution and the puzzle to the console for debugging.
            puzzle.PrintBoard(true);

            System.Console.WriteLine("\nPuzzle:");
            puzzle.PrintBoard(false);
            /* END DEBUG ONLY */
            cleanBoard();
            // Levels other than 1 and 2 reveal nothing, so the player starts from constraints
            // only.
            switch (Level)
            {
                case 1: showPositions(5); break;
                case 2: showPositions(3); break;
            }
            // Must follow showPositions so that the revealed values appear on the labels.
            showBoard();

            // posizione corrente sullo schema
            highlighLabel(previousCell, false); // disevidenzia la cella corrente del gioco precedente
            // X is the row and Y is the column throughout, matching grid[X, Y].
            currentCell.X = 0;
            currentCell.Y = 0;
            // evidenzia la cella corrente e sintetizza il valore
            previousCell = currentCell;
            // The 3D border marks the cursor; previousCell now equals it so that the next move can
            // clear it.
            highlighLabel(currentCell, true);
            int v = grid[0, 0];
            // A value of 0 means empty and is spoken as "vuota".
            if (v > 0) loadAndPlayClip(v.ToString()); else loadAndPlayClip("vuota");

            // Input was not re-enabled earlier, so keys pressed during the announcements above
            // were swallowed.
            allowUserInput(true);
        }
        /// <summary>
        /// Handles a digit typed into the current cell: it refuses revealed cells, stores the
        /// value, optionally checks it at once, and then evaluates the end of the game.
        /// </summary>
        private void trattaScelta(int choise)
        {
            // Blocks further keys while feedback plays, because the speech calls below pump
            // messages.
            allowUserInput(false);
            // Cells revealed by showPositions cannot be overwritten.
            if (keepMatrix[currentCell.X, currentCell.Y])
            {
                showError();
                loadAndPlayClip("casella predefinita");
            }
            else
            {
                // Any digit from 1 to boardSize is stored without checking rows, columns or
                // constraints; correctness is judged only against puzzle.Board.
                grid[currentCell.X, currentCell.Y] = choise;
                showBoard();
                /* modalità TUTOR: verifica che il valore sia corretto*/
                loadAndPlayClip("Hai inserito " + choise.ToString());
                if (RealTimecheckCB.Checked)
                {
                    // Real-time check compares directly with the stored solution, for example
                    // typing 3 where Board holds 4 flashes red and says "sbagliato".
                    bool isCorrect = choise == puzzle.Board[currentCell.X, currentCell.Y];
                    if (isCorrect)
                    {
                        loadAndPlayClip("corretto");

                    }
                    else
                    {
                        showError();
                        loadAndPlayClip("sbagliato");

                    }
                }
                /* END modalità TUTOR*/
            }
            // Runs even after a refused entry, so a full board is re-evaluated on every digit.
            EndGameResult endGameRes = checkEndGame();
            switch (endGameRes)
            {
                case EndGameResult.NotFinished: break; // non terminato
                case EndGameResult.FinishedNOK:
                    {
                        // In silent mode messages go to a dialog, because playM would drop the
                        // spoken clip.
                        if (silentCB.Checked)
                            MessageBox.Show("Terminato, ma con errori");
                        else
                            loadAndPlayClip("Terminato, ma con errori");
                        break;
                    }
                case EndGameResult.FinishedOK:
                    {
                        if (silentCB.Checked)

                        {
                            // Both choices leave this method: newGame restarts and re-enables
                            // input through start, and quitApp ends the process.
                            DialogResult dr = MessageBox.Show("Terminato correttamente\nNuovo gioco?", "Fine gioco", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dr == DialogResult.Yes) newGame();
                            else
                                quitApp();
                        }
                        else
                            loadAndPlayClip("Complimenti hai terminato correttamente. Control Ku per uscire, Control ENNE per nuovo gioco");
                        // Returns without re-enabling input, so after a correct finish only Ctrl+N
                        // and Ctrl+Q, which are checked before the input gate, still work.
                        return;
                    }
            }
            // Reached for an unfinished game or a finish with errors, letting the player keep
            // editing.
            allowUserInput(true);
        }

        /// <summary>
        /// Judges the whole grid: finished only when all cells are nonzero, then OK only if every
        /// cell equals puzzle.Board.
        /// </summary>
        private EndGameResult checkEndGame() // metodo chiamato dopo ogni inserment

        {
            bool correct = true;
            int totalCells = 0;
            // verifica: tutte le caselle devono essere piene, e rispettare la tabella puzzle.Board
            for (int r = 0; r < boardSize; r++)
                for (int c = 0; c < boardSize; c++)
                {
                    // Empty cells also fail the comparison below, but the result only matters once
                    // the count shows the grid is full.
                    if ((grid[r, c] != 0))
                        totalCells++;
                    if (grid[r, c] != puzzle.Board[r, c])
                        correct = false;

                }
            // la griglia è completa?
            if (totalCells == (boardSize * boardSize))
            {
                // Example on a 5×5 board: 24 filled cells return NotFinished even if all are
                // right; 25 filled cells with one wrong return FinishedNOK.
                if (correct)
                    return EndGameResult.FinishedOK;
                else
                    return EndGameResult.FinishedNOK;
            }
            return EndGameResult.NotFinished;

        }
        /// <summary>
        /// Used by the menu item, Ctrl+N, the level keys and the end-of-game dialog; start itself
        /// also cleans the board after building the puzzle.
        /// </summary>
        private void newGame()
        {
            cleanBoard();
            start();
        }



        /// <summary>
        /// Reveals Nr distinct random cells by copying their solution values into grid and marking
        /// them in keepMatrix as fixed; Nr must not exceed boardSize squared.
        /// </summary>
        private void showPositions(int Nr)

        {
            // crea listadi tuple
            List<(int, int)> positions = new List<(int, int)>();
            // Lists all 25 coordinates so that a shuffled prefix yields distinct cells.
            for (int r = 0; r < boardSize; r++)
                for (int c = 0; c < boardSize; c++)
                    positions.Add((r, c));
            // mischio tuple
            shufflePositions(ref positions);
            // applico la prima coppia Nr volte a true in keepMatrix e grid

            for (int i = 0; i < Nr; i++)
            {
                // The first Nr entries of the shuffled list are the revealed cells.
                int r = positions[i].Item1;
                int c = positions[i].Item2;
                // mantengo schema in uso. Visualizzerò grid
                keepMatrix[r, c] = true;
                grid[r, c] = puzzle.Board[r, c];

            }
        }

        /// <summary>
        /// Shuffles the list in place by walking from the end and swapping each slot with a random
        /// slot at or before it.
        /// </summary>
        private void shufflePositions(ref List<(int, int)> positions)
        {
            // Example with 25 items: i starts at 24 and swaps with an index from 0 to 24; i = 0 is
            // skipped because it has nothing left to swap with.
            for (int i = positions.Count - 1; i > 0; i--)
            {
                /* random index between 0 and i */
                int random = rand.Next(i + 1);
                (positions[i], positions[random]) = (positions[random], positions[i]);
            }
        }
        /// <summary>
        /// Speaks the current cell's row, column and value, then the constraint toward each
        /// existing neighbour, as a list that a bare Control press can interrupt.
        /// </summary>
        private void readCell() /* racconta la cella corrente */
        {
            int r = currentCell.X; // cache values
            int c = currentCell.Y;
            int val = grid[r, c];
            string valString = "";
            // Set before the list is built so that the cell description can be stopped.
            isStoppable = true;
            stClipQueue.Clear();
            // Rows and columns are spoken 1-based, so cell (0, 2) is announced as row 1, column 3.
            stClipQueue.Enqueue("riga " + (r + 1).ToString() + ", colonna" + (c + 1).ToString());
            if (val == 0) valString = "vuota"; else valString = val.ToString();
            stClipQueue.Enqueue("valore " + valString);
            string constr = "";
            // Vertical constraint [r-1, c] lies between row r-1 and this cell; the top row has no
            // north neighbour.
            if (r > 0)
            {
                constr = puzzle.ConstraintsVertical[r - 1, c];
                // A null constraint means no sign, spoken as "nulla"; otherwise the lookup key is
                // the direction letter followed by the symbol, such as "Nv".
                if (constr == null) valString = "nulla"; else valString = lessGreater["N" + constr];
                stClipQueue.Enqueue("Nord " + valString);
            }
            // Horizontal constraint [r, c] lies between column c and c+1, so it is the east sign
            // of this cell.
            if (c < boardSize - 1)
            {
                constr = puzzle.ConstraintsHorizontal[r, c];
                if (constr == null) valString = "nulla"; else valString = lessGreater["E" + constr];
                stClipQueue.Enqueue("Est " + valString);
            }
            // Vertical constraint [r, c] lies below this cell.
            if (r < boardSize - 1)
            {
                constr = puzzle.ConstraintsVertical[r, c];
                if (constr == null) valString = "nulla"; else valString = lessGreater["S" + constr];
                stClipQueue.Enqueue("Sud " + valString);
            }
            // The west sign is the horizontal constraint stored at the left neighbour's index.
            if (c > 0)
            {
                constr = puzzle.ConstraintsHorizontal[r, c - 1];
                if (constr == null) valString = "nulla"; else valString = lessGreater["O" + constr];
                stClipQueue.Enqueue("Ovest " + valString);
            }
            // Blocks input and speaks item by item until the list ends or Control stops it.
            sayList(true);

        }

        /// <summary>
        /// Judges the current cell against the solution: it reports whether a filled value is right
        /// or wrong, or reveals the solution value for an empty cell.
        /// </summary>
        private void hint() /* suggerimento per la cella corrente */
        {
            int r = currentCell.X; // cache values
            int c = currentCell.Y;
            int val = grid[r, c];
            int boardVal = puzzle.Board[r, c];
            string hintString = "";
            if (val != 0)
            {
                if (val != boardVal)
                    hintString = "Il valore inserito è sbagliato. Rimuovilo";
                else
                    hintString = "Il valore inserito è corretto";
            }
            else
            {
                hintString = "suggerisco " + puzzle.Board[r, c].ToString();
            }
            // Silent mode shows a dialog, since the spoken clip would be discarded.
            if (silentCB.Checked)
            {
                MessageBox.Show(hintString, "Suggerimento", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                loadAndPlayClip(hintString);
            }
        }
        /// <summary>
        /// The cursor is shown by switching the label's border between 3D and single.
        /// </summary>
        private void highlighLabel(Point cell, bool highlight) // evidenzia o disevedenzia label
        {
            Label lbl = getLabel("boardLbl", cell.X, cell.Y);
            if (highlight)
                lbl.BorderStyle = BorderStyle.Fixed3D;
            else
                lbl.BorderStyle = BorderStyle.FixedSingle;

        }

        /// <summary>
        /// Blanks every cell label and constraint label without touching grid or keepMatrix.
        /// </summary>
        private void cleanBoard() // pulisce la griglia
        {
            Label label;
            for (int r = 0; r < boardSize; r++)
            {
                for (int c = 0; c < boardSize; c++)
                {
                    label = getLabel("boardLbl", r, c);
                    label.Text = "";
                    // Each row has boardSize-1 horizontal signs, so the last column has no east
                    // label.
                    if (c < boardSize - 1) // posta destra orizzontale
                    {
                        label = getLabel("constrHorLbl", r, c);
                        label.Text = "";
                    }
                    // Vertical signs exist only between rows, so the last row has none.
                    if (r < boardSize - 1) // posta destra verticale
                    {
                        label = getLabel("constrVerLbl", r, c);
                        label.Text = "";
                    }
                }
            }

        }
        /// <summary>
        /// Redraws every label from grid and the puzzle's constraint arrays; puzzle must already
        /// exist.
        /// </summary>
        private void showBoard() // disegna la grafica
        {
            for (int r = 0; r < boardSize; r++)
            {
                Label label;
                for (int c = 0; c < boardSize; c++)
                {
                    label = getLabel("boardLbl", r, c); // struttura griglia
                    // Empty cells (0) are drawn blank.
                    if (grid[r, c] != 0) label.Text = grid[r, c].ToString();
                    else label.Text = "";
                    if (c < boardSize - 1) // posta destra orizzontale
                    {
                        label = getLabel("constrHorLbl", r, c);
                        // The constraint text is shown as it is, and a null value shows as an
                        // empty label.
                        label.Text = puzzle.ConstraintsHorizontal[r, c];
                    }
                    if (r < boardSize - 1) // posta destra verticale
                    {
                        label = getLabel("constrVerLbl", r, c);
                        label.Text = puzzle.ConstraintsVertical[r, c];
                    }

                }
            }
        }
        /// <summary>
        /// Screenshot of the board kept between printSchema and the PrintPage handler that draws
        /// it.
        /// </summary>
        Bitmap memoryImage;

        /// <summary>
        /// Prints one page with the captured board at the top-left corner.
        /// </summary>
        private void printDocument1_PrintPage(System.Object sender,
   System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(memoryImage, 0, 0);
        }
        /// <summary>
        /// Copies the board panel from the screen into memoryImage and sends it to the printer, so
        /// the panel must be visible and not covered when this runs.
        /// </summary>
        private void printSchema()
        {
            Graphics mygraphics = panel1.CreateGraphics();
            Size s = panel1.Size;
            // The previous capture is released before being replaced.
            memoryImage?.Dispose(); // libera l'immagine della stampa precedente
            memoryImage = new Bitmap(s.Width, s.Height, mygraphics);
            Graphics memoryGraphics = Graphics.FromImage(memoryImage);
            // CopyFromScreen needs screen coordinates, so the panel origin is converted first.
            int x = panel1.PointToScreen(new Point(0, 0)).X;
            int y = panel1.PointToScreen(new Point(0, 0)).Y;
            memoryGraphics.CopyFromScreen(x, y, 0, 0, s);
            memoryGraphics.Dispose();
            mygraphics.Dispose();
            // Raises PrintPage, which draws memoryImage.
            printDocument1.Print();
        }
        /// <summary>
        /// Builds the control name from the root plus one digit for the row and one for the column
        /// and searches child controls too, since the labels live inside panel1; it returns null if
        /// no such label exists.
        /// </summary>
        private Label getLabel(string root, int r, int c)  // restituisce una label ricavandola dal nome, che ha struttura root + row + column con row e column come numeri di offset
        {
            string name = root + r.ToString() + c.ToString();
            return (Label)Controls.Find(name, true).FirstOrDefault();

        }
        /// <summary>
        /// Mouse selection: it moves the cursor to the clicked cell without speaking or checking
        /// the input gate.
        /// </summary>
        private void boardLbl_click(object sender, MouseEventArgs e) // handler per il click di una delle boardLbl
        {

            // The text "boardLbl" is eight characters long, so index 8 holds the row digit and
            // index 9 the column digit; for example "boardLbl23" gives row 2, column 3.
            Label lbl = (Label)sender;
            // estrae riga e colonna dal nome
            currentCell.X = int.Parse(lbl.Name.Substring(8, 1));
            currentCell.Y = int.Parse(lbl.Name.Substring(9, 1));
            highlighLabel(previousCell, false);
            highlighLabel(currentCell, true);
            previousCell = currentCell;
        }

        #region handlers controlli

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Pressing Control alone arrives as the ControlKey code plus the Control modifier. A
            // bare Control press therefore stops the current stoppable speech. It is checked
            // before the input gate so it works while input is blocked.
            if (keyData == (Keys.ControlKey | Keys.Control))
            {
                if (isStoppable) stopPlaying = true;
                return true;
            }
            // Ctrl+N and Ctrl+Q are checked before the gate, so a new game or exit stays possible
            // while input is blocked.
            if (keyData == (Keys.N | Keys.Control))
            {
                newGame();
                return true;
            }
            if (keyData == (Keys.Q | Keys.Control))
            {
                quitApp();
                return true;
            }
            if (!userInputAllowed) // keyboard input must not be allowed for some seconds
            {
                SendKeys.Flush();
                return true;
            }
            // Any accepted key cancels a stop request left over from an earlier bare Control
            // press.
            stopPlaying = false;

            if (keyData == (Keys.S | Keys.Control))
            {
                // The checkbox is disabled when no Italian voice was found, which locks the game
                // in silent mode.
                if (silentCB.Enabled)
                {
                    if (silentCB.Checked) /* voce attiva*/
                    {
                        silentCB.Checked = false;
                        // The order matters: playM drops clips while silent is checked, so silent
                        // is cleared before the "disattivata" message and set only after the
                        // "attivata" message.
                        loadAndPlayClip("Modalità silenziosa disattivata"); // bisogna far precedere questi messaggi
                    }
                    else
                    {
                        loadAndPlayClip("Modalità silenziosa attivata");
                        silentCB.Checked = true;
                    }
                }
                return true;

            }
            if (keyData == (Keys.K | Keys.Control))
            {

                // The new state takes effect at the next launch, because the intro only runs from
                // startTimer_Tick.
                skipIntroCB.Checked = !skipIntroCB.Checked;
                if (skipIntroCB.Checked) /* voce attiva*/
                {
                    loadAndPlayClip("Intro disattivata");
                }
                else
                {
                    loadAndPlayClip("Intro attivata");
                }
                return true;
            }
            if (keyData == (Keys.V | Keys.Control))
            {

                // Speaks the version, or shows the version dialog in silent mode.
                viewVersion(); // non sintetizza, visualizza
                return true;
            }
            if (keyData == (Keys.H | Keys.Control))
            {

                myHelp();
                return true;
            }
            // Control G per rileggere la cella corrente

            if (keyData == (Keys.G | Keys.Control))
            {

                // Blocks input while the description plays; only a bare Control press stops it.
                readCell(); // legge la cella corrente
                return true;
            }
            // Control T per suggerimento

            if (keyData == (Keys.T | Keys.Control))
            {

                hint(); // suggerimento per la cella corrente
                return true;
            }
            // Control R per abilitare i disabilitare riscontro in tempo reale
            if (keyData == (Keys.R | Keys.Control))
            {
                // Only affects later entries in trattaScelta; values already in the grid are not
                // re-checked.
                RealTimecheckCB.Checked = !RealTimecheckCB.Checked;
                loadAndPlayClip("Riscontro in tempo reale " +(RealTimecheckCB.Checked ? "attivato":"disattivato"));

                return true;
            }
            // Alt P stampa
            if (keyData == (Keys.P | Keys.Alt))
            {
                // Alt is the modifier here, unlike the other shortcuts.
                printSchema();
                return true;



            }
            /* Control 1, 2, 3 per il livello */
            if (keyData == (Keys.D1 | Keys.Control))
            {
                // Changing level discards the current game immediately.
                Level = 1;
                newGame();
                return true;
            }
            if (keyData == (Keys.D2 | Keys.Control))
            {
                Level = 2;
                newGame();
                return true;
            }
            if (keyData == (Keys.D3 | Keys.Control))
            {
                Level = 3;
                newGame();
                return true;
            }


            /* gestione tasti del gioco*/

            int curR = currentCell.X;
            int curC = currentCell.Y;
            // Clearing is refused on revealed cells and otherwise resets the cell to 0 (empty).
            if (keyData == Keys.Clear || keyData == Keys.Delete || keyData == Keys.Back || keyData == Keys.Cancel)
            {
                if (keepMatrix[curR, curC]) // cella predefinita
                {
                    showError();
                    loadAndPlayClip("casella predefinita");
                    return true;

                }
                else
                {
                    grid[curR, curC] = 0; // unsetting
                    showBoard();
                    loadAndPlayClip("Cancellato");
                    return true;
                }
            }
            // Moves one cell, or flashes an error at the edge without moving; the cell is then
            // re-highlighted and its value spoken.
            if (keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Left || keyData == Keys.Right)
            {
                if (keyData == Keys.Up)
                {
                    if (curR == 0) showError();
                    else
                    {
                        curR--;
                        // Point(row, column) keeps X as the row, matching grid.
                        currentCell = new Point(curR, curC);
                    }

                }
                if (keyData == Keys.Down)
                {
                    if (curR == boardSize - 1) showError();
                    else
                    {
                        curR++;
                        currentCell = new Point(curR, curC);
                    }

                }
                if (keyData == Keys.Left)
                {
                    if (curC == 0) showError();
                    else
                    {
                        curC--;
                        currentCell = new Point(curR, curC);
                    }

                }
                if (keyData == Keys.Right)
                {
                    if (curC == boardSize - 1) showError();
                    else
                    {
                        curC++;
                        currentCell = new Point(curR, curC);
                    }

                }
                // Runs even when the move was refused, which simply re-highlights the same cell.
                highlighLabel(previousCell, false);
                highlighLabel(currentCell, true);
                previousCell = currentCell;
                int val = grid[currentCell.X, currentCell.Y];
                if (val > 0) loadAndPlayClip(val.ToString()); else loadAndPlayClip("vuota");

                return true;
            }
            /* gestione tasti per scelte in cella*/

            int digit = (int)keyData;
            // Numpad keys are shifted onto the top-row digit codes first; for example NumPad3 (99)
            // minus the 48-code gap gives 51, and subtracting D0 (48) then gives 3.
            if (keyData >= Keys.NumPad0 && keyData <= Keys.NumPad9) // numero tastierino
            {
                digit -= Keys.NumPad0 - Keys.D0;
            }
            digit -= (int)Keys.D0; // ascii to integer

            // Keys combined with modifiers or other keys give values outside 1..boardSize and are
            // ignored.
            if (digit > 0 && digit <= boardSize)
            {
                trattaScelta(digit);
                return true;
            }
            // Every key is reported as handled, so no keystroke reaches the form's default
            // processing.
            return true;

        }

        private void nuovoGiocoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            newGame();
        }

        private void stampaSchemaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            printSchema();
        }

        private void esciToolStripMenuItem_Click(object sender, EventArgs e)
        {
            quitApp();
        }
        #endregion
        private void aiutoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            visualHelp();
        }

        private void versioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            visualVersion();
        }

        /// <summary>
        /// Version is read from the entry assembly and spoken as major, the word "punto", then
        /// minor.
        /// </summary>
        private void viewVersion()
        {
            if (silentCB.Checked)
            {
                visualVersion();
            }
            else
            {
                string version = this.Text  + " di Mario Bianchi e Paolo Verdi. versione ";
                Version v;
                v = Assembly.GetEntryAssembly().GetName().Version;
                version += v.Major.ToString() + "punto";
                version += v.Minor.ToString() ;
                loadAndPlayClip(version);
            }
        }
        private void visualVersion()
        {
            versionForm f1 = new versionForm();
            f1.ShowDialog();
        }

        /// <summary>
        /// Speaks the list of shortcuts as an interruptible list, or shows the help dialog in
        /// silent mode.
        /// </summary>
        private void myHelp()
        {
            if (silentCB.Checked)
            {
                visualHelp();
            }
            else
            {



                // Mirrors readCell: the help list can be cut short with a bare Control press.
                isStoppable = true;
                stClipQueue.Clear();
                stClipQueue.Enqueue("Premi Control per interrompere help");
                stClipQueue.Enqueue("Frecce per muoversi nello schema");
                stClipQueue.Enqueue("tasti da 1 a " + boardSize.ToString() + " per inserire valore");
                stClipQueue.Enqueue("Control 1 per livello facile");
                stClipQueue.Enqueue("Control 2 per livello medio");
                stClipQueue.Enqueue("Control 3 per livello difficile");
                stClipQueue.Enqueue("Control TI per suggerimento");
                stClipQueue.Enqueue("Control GI per informazioni sulla cella corrente");
                stClipQueue.Enqueue("Premi Control per interrompere");
                stClipQueue.Enqueue("Viene fornita riga, colonna e valore della cella corrente");
                stClipQueue.Enqueue("E indicazione se il valore in direzione nord, est, sud e ovest, rispetto al valore corrente è maggiore o minore");
                stClipQueue.Enqueue("Control R per abilitare i disabilitare riscontro in tempo reale");
                stClipQueue.Enqueue("ALT-PI per stampare lo schema");
                stClipQueue.Enqueue("Control ESSE per attivare o disattivare modalità silenziosa");
                stClipQueue.Enqueue("Control CAPPA per attivare o disattivare intro");
                stClipQueue.Enqueue("Control ENNE per nuovo gioco");
                stClipQueue.Enqueue("Control Ku per uscire");
                stClipQueue.Enqueue("Control VI per la versione");





                sayList(true);
            }




        }
        private void visualHelp()
        {
            messageForm mf = new messageForm(1);
            mf.ShowDialog();
        }
        /// <summary>
        /// Flashes the current cell red while the error sound plays, then restores a white
        /// background.
        /// </summary>
        private void showError()
        {
            int r = currentCell.X;
            int c = currentCell.Y;
            Label lbl = getLabel("boardLbl", r, c);
            lbl.BackColor = Color.Red;
            // The DoEvents inside playSound gives the red background a chance to paint before the
            // thread sleeps.
            playSound("error", 775);
            // Total blocking is about 775 plus 500 milliseconds, during which the UI does not
            // respond.
            Thread.Sleep(500);
            lbl.BackColor = Color.White;

        }
        /// <summary>
        /// The flag is set before flushing, so messages already queued are processed under the new
        /// setting.
        /// </summary>
        private void allowUserInput(bool allowed)
        {
            userInputAllowed = allowed;
            SendKeys.Flush();
            Application.DoEvents();
        }
        /// <summary>
        /// SoundPlayer.Play returns immediately, so the sleep holds the caller for roughly the
        /// clip's length in milliseconds.
        /// </summary>
        private void playSound(string audioType, int duration)
        {
            Application.DoEvents(); // solo per test
            // The named resource is read as a WAV stream.
            audio = new SoundPlayer((System.IO.Stream)Resources.ResourceManager.GetObject(audioType));
            audio.Play();
            Thread.Sleep(duration);
        }
        private void loadAndPlayClip(string resource)
        {
            loadAndPlayClip(resource, true);
        }

        /// <summary>
        /// Speaks a single string; the name says clip, but the text goes to the speech engine.
        /// </summary>
        private void loadAndPlayClip(string resource, bool sync) // resource è il file wav da riprodurre
        {
            clipQueue.Clear();
            clipQueue.Enqueue(resource);
            playM(clipQueue, sync);
        }
        private void playM(Queue<string> clipList) // accoda files audio
        {
            playM(clipQueue, true);
        }
        private void playM(Queue<string> clipQueue, bool sync) // accoda files audio
        {
            // A pending stop request or silent mode discards the text unspoken.
            if (stopPlaying || silentCB.Checked)
            {
                clipQueue.Clear();
            }
            else
            {
                for (; ; )
                {
                    Application.DoEvents();
                    // Only stoppable speech is cut short by a Control press seen during DoEvents.
                    if ((isStoppable) && (stopPlaying)) clipQueue.Clear();
                    if (clipQueue.Count > 0)
                    {
                        Application.DoEvents();

                        // Each item is queued asynchronously, in order.
                        synth.SpeakAsync(clipQueue.Peek());

                        clipQueue.Dequeue();
                    }
                    else break;
                }
                // The empty synchronous Speak is queued behind the asynchronous prompts, so it
                // returns only after they finish; this makes sync calls blocking.
                if (sync) synth.Speak("");
                clipQueue.Clear();
                // Clears the stop request so that it does not silence the next clip.
                stopPlaying = false;
            }
        }
        /// <summary>
        /// Speaks stClipQueue one item per call so that a Control press between items can stop the
        /// rest with a beep; input is blocked meanwhile if the list is stoppable.
        /// </summary>
        private void sayList(bool canBeStopped)
        {
            isStoppable = canBeStopped;
            if (canBeStopped) allowUserInput(false);
            for (; ; )
            {
                Application.DoEvents();
                if (stopPlaying & canBeStopped)
                {
                    SystemSounds.Beep.Play();
                    stClipQueue.Clear();
                    break;
                }
                if (stClipQueue.Count > 0)
                {
                    Application.DoEvents();
                    // Each item waits for completion, so the stop check above runs between spoken
                    // sentences.
                    loadAndPlayClip(stClipQueue.Peek());
                    stClipQueue.Dequeue();
                }
                else break;
                Application.DoEvents();
            }
            // Reset here so that a later non-stoppable clip is not cut short.
            isStoppable = false;
            stopPlaying = false;
            if (canBeStopped) allowUserInput(true);
        }
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            quitApp();
        }
        /// <summary>
        /// Cancels pending speech, says goodbye, saves settings in the KEY=VALUE format the
        /// constructor reads, and then ends the process.
        /// </summary>
        private void quitApp()
        {
            /* used config file ini */
            try
            {
                // Drops queued asynchronous speech so that the farewell is heard at once.
                synth.SpeakAsyncCancelAll();
            }
            catch { }
            // Ensures a pending stop request does not swallow the farewell.
            stopPlaying = false;

            loadAndPlayClip("Esci dal gioco");

            try // se il file non si può scrivere (cartella protetta) si esce comunque
            {
                // Writes all four keys each time, overwriting the previous file.
                using (StreamWriter sw = new StreamWriter(ConfigFileName))
                {
                    sw.WriteLine("LEVEL=" + Level.ToString());
                    sw.WriteLine("SILENT=" + silentCB.Checked.ToString());
                    sw.WriteLine("SKIPINTRO=" + skipIntroCB.Checked.ToString());
                    sw.WriteLine("REALTIMECHECK=" + RealTimecheckCB.Checked.ToString());
                }
            }
            catch { }

            // Ends the process at once, so the closing event and any caller never continue past
            // this point.
            Environment.Exit(0);
        }

        private enum EndGameResult { NotFinished, FinishedOK, FinishedNOK }

        /// <summary>
        /// Runs once after startup: it picks an Italian voice, falls back to silent mode if none is
        /// found, runs the intro unless skipped, and then starts the first game.
        /// </summary>
        private void startTimer_Tick(object sender, EventArgs e)
        {
            startTimer.Enabled = false;
            // Stopped first so that the tick cannot fire again while the intro blocks.
            startTimer.Stop();
            string italianVoice = "";
            try
            {
                /* check for italian voice */
                foreach (InstalledVoice voice in synth.GetInstalledVoices())
                {
                    VoiceInfo info = voice.VoiceInfo;

                    Console.WriteLine(info.Name);
                    Console.WriteLine(info.Culture.Name);
                    // Voice choice goes by culture alone; if several voices match, the last one
                    // listed wins.
                    if (info.Culture.Name == "it-IT")
                    {
                        italianVoice = info.Name;

                    }
                }
            }
            catch
            {
                // Failure to list voices is treated like having no Italian voice: a recorded
                // notice plays and silent mode is forced and locked.
                playSound("italianSynthNeeded", 6800);
                silentCB.Checked = true;
                silentCB.Enabled = false;

            }
            // The Enabled test avoids a second notice when the catch above already ran.
            if (italianVoice == "" && silentCB.Enabled) // se il catch non ha già dato l'avviso
            {
                playSound("italianSynthNeeded", 6800);
                silentCB.Checked = true;
                silentCB.Enabled = false;
            }

            try
            {
                // With an empty name this call may throw, and the catch leaves the engine's
                // default voice in place.
                synth.SelectVoice(italianVoice);
                synth.SetOutputToDefaultAudioDevice();
            }
            catch { }

            if (!skipIntroCB.Checked)
            {
                if (!silentCB.Checked)
                {
                    stClipQueue.Clear();
                    stClipQueue.Enqueue("Futoscichi");
                    stClipQueue.Enqueue("E' possibile interrompere questa intro premendo Control");
                    stClipQueue.Enqueue("Il gioco è composto da una griglia 5 per 5");
                    stClipQueue.Enqueue("Bisogna completare la griglia in modo da:");
                    stClipQueue.Enqueue("Inserire i numero da 1 a 5 una sola volta in ogni riga e colonna");
                    stClipQueue.Enqueue("I numeri inseriti rispettino i segni di maggiore e minore");

                    stClipQueue.Enqueue("Ci sono 3 livelli di difficoltà");
                    stClipQueue.Enqueue("Si può giocare in modalità per vedenti (uso di mouse e modalità silenziata) o non vedenti (da tastiera e modalità non silenziata)");
                    stClipQueue.Enqueue("Control ACCA per help");
                    // The spoken intro can be stopped with a bare Control press.
                    sayList(true);
                }
                else
                {
                    messageForm intro = new messageForm(0); // mostra l'intro
                    DialogResult dr = intro.ShowDialog(); // il dialogo intro ha un controllo checkbox per abilitare / disabilitare la voce intro all'avvio

                    // In silent mode the intro is a dialog, and answering No turns on Skip intro
                    // for later launches.
                    skipIntroCB.Checked = (dr == DialogResult.No);
                }
            }
            // The first game begins only after the intro has finished or been dismissed.
            start();
        }
    }
}
