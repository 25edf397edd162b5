/*
 * Builds twenty 5×5 puzzles once and checks that each board is a Latin square of 1 to 5, that the
 * boards vary, that every shown sign agrees with the board, that some signs are hidden and some
 * shown, and that the shown signs leave the board as the only solution. Uniqueness is checked with
 * an independent brute-force solver that places whole rows chosen from the 120 permutations and
 * stops once it has two solutions.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace FutoshikiTests
{
    public class PuzzleTests
    {
        /// <summary>
        /// Created once when the class loads; all tests read the same twenty puzzles.
        /// </summary>
        private static readonly Futoshiki.Futoshiki[] puzzles = Enumerable.Range(0, 20).Select(i => new Futoshiki.Futoshiki(5)).ToArray();

        private static IEnumerable<int> Row(int[,] b, int r) => Enumerable.Range(0, 5).Select(c => b[r, c]);
        private static IEnumerable<int> Column(int[,] b, int c) => Enumerable.Range(0, 5).Select(r => b[r, c]);

        [Fact]
        public void Board_IsRandomLatinSquareOfOneToFive()
        {
            foreach (Futoshiki.Futoshiki p in puzzles)
                for (int i = 0; i < 5; i++)
                {
                    Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Row(p.Board, i).OrderBy(v => v));
                    Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Column(p.Board, i).OrderBy(v => v));
                }
            // Flattening each board row by row to a string; at least two of the twenty must
            // differ.
            Assert.True(puzzles.Select(p => string.Join(",", p.Board.Cast<int>())).Distinct().Count() > 1);
        }

        [Fact]
        public void ShownSigns_AreTrueOfBoard()
        {
            foreach (Futoshiki.Futoshiki p in puzzles)
                for (int r = 0; r < 5; r++)
                    for (int c = 0; c < 5; c++)
                    {
                        // "^" punta verso il minore, come "<": il valore sopra è il più piccolo
                        if (c < 4) Assert.Contains(p.ConstraintsHorizontal[r, c], new[] { null, p.Board[r, c] > p.Board[r, c + 1] ? ">" : "<" });
                        if (r < 4) Assert.Contains(p.ConstraintsVertical[r, c], new[] { null, p.Board[r, c] < p.Board[r + 1, c] ? "^" : "v" });
                    }
        }

        [Fact]
        public void SomeSignsAreHidden_SomeShown()
        {
            foreach (Futoshiki.Futoshiki p in puzzles)
            {
                string[] signs = p.ConstraintsHorizontal.Cast<string>().Concat(p.ConstraintsVertical.Cast<string>()).ToArray();
                Assert.Contains(null, signs);
                Assert.Contains(signs, s => s != null);
            }
        }

        [Fact]
        public void ShownSigns_LeaveBoardAsOnlySolution()
        {
            // All 5! = 120 orderings of 1 to 5.
            int[][] rows = Permutations(new[] { 1, 2, 3, 4, 5 }).ToArray();
            foreach (Futoshiki.Futoshiki p in puzzles)
            {
                List<int[][]> solutions = new List<int[][]>();
                Solve(p, rows, new List<int[]>(), solutions);
                int[][] only = Assert.Single(solutions);
                for (int r = 0; r < 5; r++) Assert.Equal(Row(p.Board, r), only[r]);
            }
        }

        /// <summary>Risolutore indipendente: ogni riga è una permutazione che rispetta i segni mostrati.</summary>
        private static void Solve(Futoshiki.Futoshiki p, int[][] rows, List<int[]> grid, List<int[][]> solutions)
        {
            // grid holds the rows placed so far, so its count is the index of the next row.
            int r = grid.Count;
            if (r == 5)
            {
                solutions.Add(grid.ToArray());
                return;
            }
            foreach (int[] row in rows)
            {
                // A row fits when no column repeats a value above it and every shown sign holds;
                // for "^" with 2 above and 4 below, (true) == (2 < 4) fits.
                bool fits = Enumerable.Range(0, 5).All(c =>
                    grid.All(above => above[c] != row[c])
                    && (c == 4 || p.ConstraintsHorizontal[r, c] == null || (p.ConstraintsHorizontal[r, c] == ">") == (row[c] > row[c + 1]))
                    && (r == 0 || p.ConstraintsVertical[r - 1, c] == null || (p.ConstraintsVertical[r - 1, c] == "^") == (grid[r - 1][c] < row[c])));
                if (!fits) continue;
                grid.Add(row);
                Solve(p, rows, grid, solutions);
                // Backtracks by removing row r before trying the next permutation.
                grid.RemoveAt(r);
                // Two solutions are enough to fail Assert.Single, so the search stops early.
                if (solutions.Count > 1) return;
            }
        }

        private static IEnumerable<int[]> Permutations(int[] values)
        {
            if (values.Length == 1) return new[] { values };
            // Each value leads, followed by every ordering of the others; Where drops v, so the
            // values must be distinct.
            return values.SelectMany(v => Permutations(values.Where(x => x != v).ToArray()).Select(rest => new[] { v }.Concat(rest).ToArray()));
        }
    }
}
