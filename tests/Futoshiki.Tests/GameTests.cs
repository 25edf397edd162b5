/*
 * xUnit tests that drive the whole game window through Game. Each test starts a fresh Form1 from a
 * written or absent ini file, presses keys or clicks cells, and then checks the state read by
 * reflection and the phrases said since the last Heard call. Calling Heard before an action
 * discards earlier speech, so each assertion sees only the reply to that action. Errors counts
 * cells turning red, so error feedback is checked as a number. Game disposal deletes the ini file,
 * and Start rewrites it, so one test's settings do not carry into the next.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Futoshiki;
using Xunit;

namespace FutoshikiTests
{
    public class GameTests
    {
        /// <summary>
        /// Matches how the game reads a cell: 0 is spoken as "vuota", and any other value as its
        /// digit.
        /// </summary>
        private static string Spoken(int value) => value > 0 ? value.ToString() : "vuota";

        /// <summary>
        /// Splits captured speech into phrases, dropping empty entries so that blank lines and the
        /// trailing newline are not counted.
        /// </summary>
        private static string[] Lines(string said) => said.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Walks the 25 indexes with i / 5 as the row and i % 5 as the column; for example, index
        /// 13 is row 2, column 3.
        /// </summary>
        private static int Givens(Game g) => Enumerable.Range(0, 25).Count(i => g.Given[i / 5, i % 5]);

        [Fact]
        public void Start_ChecksVoiceSpeaksIntroAndShowsLevel1Game()
        {
            using (Game g = Game.Start())
            {
                // The writer's full text is used instead of Heard, so the checks cover everything
                // said during Start.
                string said = g.Voice.ToString();
                Assert.Contains("it-IT", said);
                Assert.Contains("Futoscichi", said);
                Assert.Contains("Nuovo gioco. Livello 1", said);
                Assert.True(g.Visible);
                Assert.Equal("Livello 1", g.Label("levelLbl").Text);
                // Level 1 gives five predefined cells. The loop checks that only those cells show
                // their solution digit and that each sign label shows its sign or is empty when
                // the sign is hidden.
                Assert.Equal(5, Givens(g));
                for (int r = 0; r < 5; r++)
                    for (int c = 0; c < 5; c++)
                    {
                        Assert.Equal(g.Given[r, c] ? g.Puzzle.Board[r, c].ToString() : "", g.Cell(r, c).Text);
                        if (c < 4) Assert.Equal(g.Puzzle.ConstraintsHorizontal[r, c] ?? "", g.Label("constrHorLbl" + r + c).Text);
                        if (r < 4) Assert.Equal(g.Puzzle.ConstraintsVertical[r, c] ?? "", g.Label("constrVerLbl" + r + c).Text);
                    }
                // The game starts on the top-left cell, which is marked by the Fixed3D border.
                Assert.Equal(new Point(0, 0), g.Current);
                Assert.Equal(BorderStyle.Fixed3D, g.Cell(0, 0).BorderStyle);
            }
        }

        [Fact]
        public void Start_SilentShowsIntroDialog_TickingSkipSkipsIntro()
        {
            string text = null;
            // The handler is armed before Start because the intro dialog opens and is answered
            // while Start is still running; the timer finds it, ticks the box and clicks OK.
            Game.OnDialog<messageForm>(f =>
            {
                text = Game.Find(f, "messageLbl").Text;
                ((CheckBox)Game.Find(f, "skipIntroCB")).Checked = true;
                ((Button)Game.Find(f, "okBtn")).PerformClick();
            });
            using (Game g = Game.Start("SILENT=True"))
            {
                Assert.Contains("Il gioco è composto da una griglia 5 per 5", text);
                Assert.DoesNotContain("Futoscichi", g.Voice.ToString());
                // The ticked box made the dialog return No, and the main form's own skip box
                // reflects that result.
                Assert.True(g.Checked("skipIntroCB"));
            }
        }

        [Fact]
        public void Settings_AreReadFromIni()
        {
            // Each key=value line sets one option. Level 2 gives three predefined cells, and
            // SKIPINTRO keeps the intro from being spoken.
            using (Game g = Game.Start("LEVEL=2", "SILENT=True", "SKIPINTRO=True", "REALTIMECHECK=True"))
            {
                Assert.Equal("Livello 2", g.Label("levelLbl").Text);
                Assert.Equal(3, Givens(g));
                Assert.True(g.Checked("silentCB"));
                Assert.True(g.Checked("skipIntroCB"));
                Assert.True(g.Checked("RealTimecheckCB"));
                Assert.DoesNotContain("Futoscichi", g.Voice.ToString());
            }
        }

        [Fact]
        public void Settings_UnusableLinesKeepDefaults()
        {
            // Each line is unusable in a different way: a non-numeric level, a missing value, a
            // second equals sign, a non-boolean value and an unknown key. Every default must
            // survive, so the intro is still spoken.
            using (Game g = Game.Start("LEVEL=due", "SILENT", "SKIPINTRO=True=False", "REALTIMECHECK=si", "COLORE=rosso"))
            {
                Assert.Equal("Livello 1", g.Label("levelLbl").Text);
                Assert.Equal(5, Givens(g));
                Assert.False(g.Checked("silentCB"));
                Assert.False(g.Checked("skipIntroCB"));
                Assert.False(g.Checked("RealTimecheckCB"));
                Assert.Contains("Futoscichi", g.Voice.ToString());
            }
        }

        [Fact]
        public void Arrows_MoveAndSpeakValue_AtEdgeErrorAndCellStaysMarked()
        {
            using (Game g = Game.Start())
            {
                // (tasto, casella attesa dopo il tasto): i bordi lasciano la casella com'è
                var moves = new (Keys, int, int)[]
                {
                    (Keys.Up, 0, 0), (Keys.Left, 0, 0), (Keys.Right, 0, 1), (Keys.Down, 1, 1), (Keys.Left, 1, 0),
                    (Keys.Down, 2, 0), (Keys.Down, 3, 0), (Keys.Down, 4, 0), (Keys.Down, 4, 0),
                    (Keys.Right, 4, 1), (Keys.Right, 4, 2), (Keys.Right, 4, 3), (Keys.Right, 4, 4), (Keys.Right, 4, 4),
                };
                // before holds the cell from before each key; if the cell is unchanged after the
                // key, the key hit an edge.
                Point before = g.Current;
                foreach ((Keys key, int r, int c) in moves)
                {
                    g.Heard();
                    int errors = g.Errors;
                    g.Press(key);
                    Assert.Equal(new Point(r, c), g.Current);
                    // A key that leaves the cell in place must turn exactly one cell red. For
                    // example, the first Up at (0, 0) stays at (0, 0) and raises Errors by one,
                    // while Right from (0, 0) to (0, 1) leaves Errors unchanged.
                    Assert.Equal(before == g.Current ? errors + 1 : errors, g.Errors);
                    Assert.Equal(Spoken(g.Grid[r, c]), g.Heard().Trim());
                    // Only the current cell may have the Fixed3D border, so a failed move must
                    // still leave every other cell at FixedSingle.
                    for (int i = 0; i < 25; i++)
                        Assert.Equal(i == r * 5 + c ? BorderStyle.Fixed3D : BorderStyle.FixedSingle, g.Cell(i / 5, i % 5).BorderStyle);
                    before = g.Current;
                }
            }
        }

        [Fact]
        public void Mouse_ClickChoosesCell()
        {
            using (Game g = Game.Start())
            {
                // ClickCell raises the label's MouseClick, the same path a real mouse click takes.
                g.ClickCell(3, 2);
                Assert.Equal(new Point(3, 2), g.Current);
                Assert.Equal(BorderStyle.Fixed3D, g.Cell(3, 2).BorderStyle);
                Assert.Equal(BorderStyle.FixedSingle, g.Cell(0, 0).BorderStyle);
                g.ClickCell(1, 4);
                Assert.Equal(new Point(1, 4), g.Current);
                // Clicking a second cell removes the mark from the first one.
                Assert.Equal(BorderStyle.FixedSingle, g.Cell(3, 2).BorderStyle);
            }
        }

        [Fact]
        public void Digits_FromTopRowAndKeypad_OthersIgnored_GivenRefused()
        {
            using (Game g = Game.Start())
            {
                (int r, int c) = g.FreeCell();
                g.ClickCell(r, c);
                // This discards what the click said, so the next check sees only the reply to the
                // digit.
                g.Heard();
                g.Press(Keys.D3);
                Assert.Equal(3, g.Grid[r, c]);
                Assert.Equal("3", g.Cell(r, c).Text);
                Assert.Equal("Hai inserito 3", g.Heard().Trim());
                // Keypad digits act like top-row digits and overwrite the existing value.
                g.Press(Keys.NumPad5);
                Assert.Equal("5", g.Cell(r, c).Text);
                Assert.Equal("Hai inserito 5", g.Heard().Trim());
                // 0, 6, their keypad versions and a letter are all outside 1 to 5, so the value
                // stays 5 and nothing is said.
                foreach (Keys k in new[] { Keys.D0, Keys.D6, Keys.NumPad0, Keys.NumPad6, Keys.A })
                    g.Press(k);
                Assert.Equal(5, g.Grid[r, c]);
                Assert.Equal("", g.Heard());

                (int gr, int gc) = g.GivenCell();
                int given = g.Grid[gr, gc];
                g.ClickCell(gr, gc);
                g.Heard();
                // The digit is chosen to differ from the given value (2 if the given is 1,
                // otherwise 1), so a refusal cannot pass by chance.
                g.Press(given == 1 ? Keys.D2 : Keys.D1);
                Assert.Equal(given, g.Grid[gr, gc]);
                Assert.Equal(given.ToString(), g.Cell(gr, gc).Text);
                Assert.Equal("casella predefinita", g.Heard().Trim());
                // The refused entry is the only red mark in this test, so Errors must be exactly
                // 1.
                Assert.Equal(1, g.Errors);
            }
        }

        [Fact]
        public void DeleteAndBackspace_ClearCell_GivenRefused()
        {
            using (Game g = Game.Start())
            {
                (int r, int c) = g.FreeCell();
                g.ClickCell(r, c);
                // Both keys are tried on the same cell, and 2 is typed before each so there is
                // something to clear.
                foreach (Keys k in new[] { Keys.Delete, Keys.Back })
                {
                    g.Press(Keys.D2);
                    g.Heard();
                    g.Press(k);
                    Assert.Equal(0, g.Grid[r, c]);
                    Assert.Equal("", g.Cell(r, c).Text);
                    Assert.Equal("Cancellato", g.Heard().Trim());
                }
                (int gr, int gc) = g.GivenCell();
                g.ClickCell(gr, gc);
                g.Press(Keys.Delete);
                // After Delete, the given cell still holds its solution value.
                Assert.Equal(g.Puzzle.Board[gr, gc], g.Grid[gr, gc]);
                Assert.Equal("casella predefinita", g.Heard().Trim());
                Assert.Equal(1, g.Errors);
            }
        }

        [Fact]
        public void RealTimeCheck_SaysRightOrWrongAfterEachEntry()
        {
            using (Game g = Game.Start())
            {
                (int r, int c) = g.FreeCell();
                int right = g.Puzzle.Board[r, c];
                // right % 5 + 1 is always a different digit from 1 to 5; for example, right 5
                // gives 1 and right 3 gives 4.
                int wrong = right % 5 + 1;
                g.ClickCell(r, c);
                g.Heard();
                // Control+R switches live checking on and also ticks its checkbox.
                g.Press(Keys.R | Keys.Control);
                Assert.True(g.Checked("RealTimecheckCB"));
                Assert.Equal("Riscontro in tempo reale attivato", g.Heard().Trim());
                // Keys.D0 plus a digit is that digit's key, because the Keys values D0 to D9 are
                // consecutive.
                g.Press(Keys.D0 + right);
                // With checking on, each entry yields two phrases: the echo and then the verdict.
                Assert.Equal(new[] { "Hai inserito " + right, "corretto" }, Lines(g.Heard()));
                g.Press(Keys.D0 + wrong);
                Assert.Equal(new[] { "Hai inserito " + wrong, "sbagliato" }, Lines(g.Heard()));
                // Only the wrong entry turns the cell red.
                Assert.Equal(1, g.Errors);
                g.Press(Keys.R | Keys.Control);
                Assert.Equal("Riscontro in tempo reale disattivato", g.Heard().Trim());
                g.Press(Keys.D0 + right);
                // With checking off again, only the echo is spoken.
                Assert.Equal("Hai inserito " + right, Assert.Single(Lines(g.Heard())));
            }
        }

        [Fact]
        public void FullGrid_WithErrorThenRight_ReportsEnd()
        {
            using (Game g = Game.Start())
            {
                int[,] board = g.Puzzle.Board;
                // free holds the indexes of the non-given cells in row order, and the last one is
                // filled wrongly, so the grid fills with exactly one error.
                var free = Enumerable.Range(0, 25).Where(i => !g.Given[i / 5, i % 5]).ToList();
                int last = free.Last();
                foreach (int i in free)
                {
                    g.ClickCell(i / 5, i % 5);
                    g.Press(Keys.D0 + (i == last ? board[i / 5, i % 5] % 5 + 1 : board[i / 5, i % 5]));
                }
                string said = g.Heard();
                Assert.EndsWith("Terminato, ma con errori", said.Trim());

                // The last free cell is still current, so typing its right value fixes the only
                // error and ends the game.
                g.Press(Keys.D0 + board[last / 5, last % 5]);
                Assert.EndsWith("Complimenti hai terminato correttamente. Control Ku per uscire, Control ENNE per nuovo gioco", g.Heard().Trim());
                // dopo la fine corretta l'input resta bloccato
                g.Press(Keys.Up);
                // After the correct end, an arrow key is ignored and says nothing.
                Assert.Equal("", g.Heard());
                g.Press(Keys.N | Keys.Control);
                // Control+N still works after the end and starts a new level 1 game.
                Assert.Contains("Nuovo gioco. Livello 1", g.Heard());
            }
        }

        [Fact]
        public void NewGameAndLevels_FromKeysAndMenu()
        {
            using (Game g = Game.Start())
            {
                (int r, int c) = g.FreeCell();
                g.ClickCell(r, c);
                g.Press(Keys.D1);
                // The cell is moved away from (0, 0) so the test can check that a new game puts
                // the mark back on (0, 0).
                g.ClickCell(4, 4);
                Futoshiki.Futoshiki first = g.Puzzle;
                g.Heard();
                g.Press(Keys.N | Keys.Control);
                Assert.NotSame(first, g.Puzzle);
                Assert.StartsWith("Nuovo gioco. Livello 1", g.Heard());
                // Only the five givens of the new game are filled, so the 1 typed earlier is gone.
                Assert.Equal(5, Enumerable.Range(0, 25).Count(i => g.Grid[i / 5, i % 5] != 0));
                Assert.Equal(new Point(0, 0), g.Current);
                Assert.Equal(BorderStyle.FixedSingle, g.Cell(4, 4).BorderStyle);
                Assert.Equal(BorderStyle.Fixed3D, g.Cell(0, 0).BorderStyle);

                Futoshiki.Futoshiki second = g.Puzzle;
                ((ToolStripMenuItem)g.MainMenuStrip.Items[0]).DropDownItems[0].PerformClick();
                // The first item of the first menu also builds a new puzzle.
                Assert.NotSame(second, g.Puzzle);
                Assert.StartsWith("Nuovo gioco. Livello 1", g.Heard());

                // Each tuple holds a key, the level it selects and that level's number of
                // predefined cells; level 3 starts with none.
                foreach ((Keys key, int level, int givens) in new[] { (Keys.D2, 2, 3), (Keys.D3, 3, 0), (Keys.D1, 1, 5) })
                {
                    g.Press(key | Keys.Control);
                    Assert.Equal("Livello " + level, g.Label("levelLbl").Text);
                    Assert.Equal(givens, Givens(g));
                    // The labels must agree with keepMatrix: only predefined cells show any text.
                    Assert.Equal(givens, Enumerable.Range(0, 25).Count(i => g.Cell(i / 5, i % 5).Text != ""));
                    Assert.StartsWith("Nuovo gioco. Livello " + level, g.Heard());
                }
            }
        }

        [Fact]
        public void Hint_SuggestsOnEmptyCell_JudgesFilledCell()
        {
            using (Game g = Game.Start())
            {
                (int r, int c) = g.FreeCell();
                int right = g.Puzzle.Board[r, c];
                g.ClickCell(r, c);
                g.Heard();
                g.Press(Keys.T | Keys.Control);
                // On an empty cell, the hint speaks the solution value.
                Assert.Equal("suggerisco " + right, g.Heard().Trim());
                g.Press(Keys.D0 + right);
                g.Heard();
                g.Press(Keys.T | Keys.Control);
                Assert.Equal("Il valore inserito è corretto", g.Heard().Trim());
                // This is again right % 5 + 1, so the entry is surely wrong.
                g.Press(Keys.D0 + right % 5 + 1);
                g.Heard();
                g.Press(Keys.T | Keys.Control);
                Assert.Equal("Il valore inserito è sbagliato. Rimuovilo", g.Heard().Trim());
            }
        }

        [Fact]
        public void ReadCell_SaysRowColumnValueAndTrueSignsOfEachSide()
        {
            using (Game g = Game.Start())
            {
                int[,] board = g.Puzzle.Board;
                string[,] hor = g.Puzzle.ConstraintsHorizontal;
                string[,] ver = g.Puzzle.ConstraintsVertical;
                // il segno verso un vicino dice se il vicino è minore o maggiore della casella
                string side(string name, string sign, int neighbour, int here) =>
                    name + " " + (sign == null ? "nulla" : neighbour < here ? "minore" : "maggiore");
                // Every cell is read in turn. Expected phrases come from the solution board, so
                // each side says minore or maggiore from the true values, or nulla where the sign
                // is hidden, whatever the player has typed.
                for (int r = 0; r < 5; r++)
                    for (int c = 0; c < 5; c++)
                    {
                        g.ClickCell(r, c);
                        g.Heard();
                        g.Press(Keys.G | Keys.Control);
                        // The phrase order is fixed: position, value, then North, East, South and
                        // West, each only when that neighbour exists.
                        var expected = new System.Collections.Generic.List<string> { "riga " + (r + 1) + ", colonna" + (c + 1), "valore " + Spoken(g.Grid[r, c]) };
                        if (r > 0) expected.Add(side("Nord", ver[r - 1, c], board[r - 1, c], board[r, c]));
                        // For example, corner (0, 0) gets only East and South, four phrases in
                        // all.
                        if (c < 4) expected.Add(side("Est", hor[r, c], board[r, c + 1], board[r, c]));
                        if (r < 4) expected.Add(side("Sud", ver[r, c], board[r + 1, c], board[r, c]));
                        if (c > 0) expected.Add(side("Ovest", hor[r, c - 1], board[r, c - 1], board[r, c]));
                        Assert.Equal(expected, Lines(g.Heard()));
                    }
            }
        }

        [Fact]
        public void SilentModeAndIntro_ToggleWithControlSAndK()
        {
            using (Game g = Game.Start())
            {
                g.Heard();
                // Control+S announces the change even when it turns silence on.
                g.Press(Keys.S | Keys.Control);
                Assert.True(g.Checked("silentCB"));
                Assert.Equal("Modalità silenziosa attivata", g.Heard().Trim());
                g.Press(Keys.G | Keys.Control);
                // While silent, reading a cell says nothing at all.
                Assert.Equal("", g.Heard());
                g.Press(Keys.S | Keys.Control);
                Assert.False(g.Checked("silentCB"));
                Assert.Equal("Modalità silenziosa disattivata", g.Heard().Trim());

                // Control+K toggles the intro setting; a ticked box means the intro is skipped.
                g.Press(Keys.K | Keys.Control);
                Assert.True(g.Checked("skipIntroCB"));
                Assert.Equal("Intro disattivata", g.Heard().Trim());
                g.Press(Keys.K | Keys.Control);
                Assert.False(g.Checked("skipIntroCB"));
                Assert.Equal("Intro attivata", g.Heard().Trim());
            }
        }

        [Fact]
        public void Help_SpokenByKey_ShownByMenu()
        {
            using (Game g = Game.Start())
            {
                g.Heard();
                g.Press(Keys.H | Keys.Control);
                string[] help = Lines(g.Heard());
                // The spoken help has 18 phrases, starting with the hint that Control interrupts
                // it and ending with the version key.
                Assert.Equal(18, help.Length);
                Assert.Equal("Premi Control per interrompere help", help[0]);
                Assert.Equal("Control VI per la versione", help[17]);

                string text = null;
                // The handler must close the dialog itself, because the menu click below does not
                // return while the dialog is open.
                Game.OnDialog<messageForm>(f =>
                {
                    text = Game.Find(f, "messageLbl").Text;
                    // The help variant hides the skip box.
                    Assert.False(Game.Find(f, "skipIntroCB").Visible);
                    ((Button)Game.Find(f, "okBtn")).PerformClick();
                });
                ((ToolStripMenuItem)g.MainMenuStrip.Items[1]).DropDownItems[0].PerformClick();
                Assert.Contains("Frecce per muoversi nello schema", text);
                Assert.Contains("Control VI per la versione", text);
            }
        }

        [Fact]
        public void Control_StopsSpeechBetweenPhrases()
        {
            using (Game g = Game.Start())
            {
                // Control premuto mentre la seconda frase dell'help è pronunciata
                g.Voice.OnLine = line =>
                {
                    // When the second help phrase is written, BeginInvoke queues the Control press
                    // to run later on the form's thread instead of inside the write itself.
                    if (line == "Frecce per muoversi nello schema")
                        g.BeginInvoke((Action)(() => g.Press(Keys.ControlKey | Keys.Control)));
                };
                g.Heard();
                g.Press(Keys.H | Keys.Control);
                // Only the prompt and the phrase that triggered Control were spoken; the rest of
                // the help was dropped.
                Assert.Equal(new[] { "Premi Control per interrompere help", "Frecce per muoversi nello schema" }, Lines(g.Heard()));
                // The hook is removed so later output does not press Control again.
                g.Voice.OnLine = null;
                g.Press(Keys.G | Keys.Control);
                // Speech must work again after the interruption: at (0, 0), reading the cell gives
                // position, value, East and South, four phrases.
                Assert.Equal(4, Lines(g.Heard()).Length);
            }
        }
    }
}
