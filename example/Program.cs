using System;
using UnityEngine;

/// <summary>
/// Does the engine's part: adds both question banks to a GameObject, which runs their Awake, then
/// prints the rows named on the command line from each bank's instance.
/// </summary>
public static class Program
{
    static readonly string[] ColumnNames =
    {
        "question", "choice 1", "choice 2", "choice 3", "choice 4", "answer", "explanation", "category",
    };

    public static void Main(string[] args)
    {
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        GameObject quiz = new GameObject("Quiz");
        quiz.AddComponent<QuestionAndAnswers2>();
        quiz.AddComponent<QuestionAndAnswers4>();

        foreach (string arg in args)
        {
            int row = int.Parse(arg);
            PrintRow("QuestionAndAnswers2", QuestionAndAnswers2.instance.questionArray, row);
            PrintRow("QuestionAndAnswers4", QuestionAndAnswers4.instance.questionArray, row);
        }
    }

    /// <summary>
    /// The banks leave the check for an unwritten row to the caller: column 0 is null there.
    /// </summary>
    static void PrintRow(string bank, string[,] table, int row)
    {
        if (table[row, 0] == null)
        {
            Console.WriteLine($"{bank} row {row}: no question");
            Console.WriteLine();
            return;
        }
        Console.WriteLine($"{bank} row {row}:");
        for (int column = 0; column < ColumnNames.Length; column++)
        {
            Console.WriteLine($"  {ColumnNames[column]}: {table[row, column]}");
        }
        Console.WriteLine();
    }
}
