using System;
using System.Collections.Generic;

namespace Futoshiki
{
    /// <summary>
    /// Schema di gioco: la soluzione (un quadrato latino casuale) e i segni di maggiore e minore
    /// mostrati, scelti in modo che la soluzione sia l'unica possibile anche senza caselle date.
    /// </summary>
    public class Futoshiki
    {
        private readonly int size;
        private static readonly Random rand = new Random();

        /// <summary>La soluzione: ogni valore da 1 a size una sola volta per riga e per colonna.</summary>
        public int[,] Board { get; }
        /// <summary>[r, c]: segno tra le colonne c e c + 1 della riga r ("&gt;", "&lt;" o null se non mostrato).</summary>
        public string[,] ConstraintsHorizontal { get; }
        /// <summary>[r, c]: segno tra le righe r e r + 1 della colonna c ("^" se sopra è minore, "v" se è maggiore, null se non mostrato).</summary>
        public string[,] ConstraintsVertical { get; }

        public Futoshiki(int size)
        {
            this.size = size;
            Board = new int[size, size];
            ConstraintsHorizontal = new string[size, size - 1];
            ConstraintsVertical = new string[size - 1, size];
            // con tutti i segni la soluzione è quasi sempre unica: altrimenti si estrae un altro schema
            do
            {
                Array.Clear(Board, 0, Board.Length);
                fillBoard(0);
                for (int r = 0; r < size; r++)
                    for (int c = 0; c < size; c++)
                    {
                        if (c < size - 1) ConstraintsHorizontal[r, c] = Board[r, c] > Board[r, c + 1] ? ">" : "<";
                        if (r < size - 1) ConstraintsVertical[r, c] = Board[r, c] < Board[r + 1, c] ? "^" : "v";
                    }
            } while (countSolutions(new int[size, size], 0, 2) != 1);
            removeSigns();
        }

        /// <summary>
        /// Toglie i segni in ordine casuale, tenendo solo quelli senza i quali la soluzione non
        /// sarebbe più unica.
        /// </summary>
        private void removeSigns()
        {
            List<(string[,], int, int)> signs = new List<(string[,], int, int)>();
            for (int r = 0; r < size; r++)
                for (int c = 0; c < size; c++)
                {
                    if (c < size - 1) signs.Add((ConstraintsHorizontal, r, c));
                    if (r < size - 1) signs.Add((ConstraintsVertical, r, c));
                }
            foreach ((string[,] table, int r, int c) in shuffled(signs))
            {
                string sign = table[r, c];
                table[r, c] = null;
                if (countSolutions(new int[size, size], 0, 2) != 1) table[r, c] = sign;
            }
        }

        /// <summary>Riempie Board dalla casella cell in poi, in ordine di riga, con valori in ordine casuale.</summary>
        private bool fillBoard(int cell)
        {
            if (cell == size * size) return true;
            int r = cell / size;
            int c = cell % size;
            List<int> values = new List<int>();
            for (int v = 1; v <= size; v++) values.Add(v);
            foreach (int v in shuffled(values))
            {
                if (fits(Board, r, c, v, false))
                {
                    Board[r, c] = v;
                    if (fillBoard(cell + 1)) return true;
                }
            }
            Board[r, c] = 0;
            return false;
        }

        /// <summary>
        /// Conta, fino a limit, gli schemi che completano grid dalla casella cell in poi
        /// rispettando le regole di riga e colonna e i segni mostrati.
        /// </summary>
        private int countSolutions(int[,] grid, int cell, int limit)
        {
            if (cell == size * size) return 1;
            int r = cell / size;
            int c = cell % size;
            int count = 0;
            for (int v = 1; v <= size && count < limit; v++)
            {
                if (fits(grid, r, c, v, true))
                {
                    grid[r, c] = v;
                    count += countSolutions(grid, cell + 1, limit - count);
                }
            }
            grid[r, c] = 0;
            return count;
        }

        /// <summary>
        /// Vero se v può stare in (r, c) dato quanto già scritto prima in ordine di riga: mai
        /// ripetuto nella riga o nella colonna e, con signs, coerente coi segni verso le caselle a
        /// ovest e a nord.
        /// </summary>
        private bool fits(int[,] grid, int r, int c, int v, bool signs)
        {
            for (int i = 0; i < c; i++) if (grid[r, i] == v) return false;
            for (int i = 0; i < r; i++) if (grid[i, c] == v) return false;
            if (!signs) return true;
            if (c > 0 && ConstraintsHorizontal[r, c - 1] == ">" && grid[r, c - 1] < v) return false;
            if (c > 0 && ConstraintsHorizontal[r, c - 1] == "<" && grid[r, c - 1] > v) return false;
            if (r > 0 && ConstraintsVertical[r - 1, c] == "^" && grid[r - 1, c] > v) return false;
            if (r > 0 && ConstraintsVertical[r - 1, c] == "v" && grid[r - 1, c] < v) return false;
            return true;
        }

        private List<T> shuffled<T>(List<T> list)
        {
            for (int i = list.Count - 1; i > 0; i--)
            {
                int j = rand.Next(i + 1);
                (list[i], list[j]) = (list[j], list[i]);
            }
            return list;
        }

        /// <summary>
        /// Scrive lo schema sulla console, coi segni tra le caselle: i valori della soluzione con
        /// showSolution, altrimenti le caselle vuote.
        /// </summary>
        public void PrintBoard(bool showSolution)
        {
            for (int r = 0; r < size; r++)
            {
                string line = "";
                string below = "";
                for (int c = 0; c < size; c++)
                {
                    line += showSolution ? Board[r, c].ToString() : ".";
                    if (c < size - 1) line += " " + (ConstraintsHorizontal[r, c] ?? " ") + " ";
                    if (r < size - 1) below += (ConstraintsVertical[r, c] ?? " ") + "   ";
                }
                Console.WriteLine(line);
                if (r < size - 1) Console.WriteLine(below.TrimEnd());
            }
        }
    }
}
