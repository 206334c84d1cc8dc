using UnityEngine;
using Xunit;

/// <summary>
/// Both banks publish a static instance, so every test sits in this one class and xunit runs them
/// one after another.
/// </summary>
public class QuestionBankTests
{
    [Fact]
    public void QuestionAndAnswers2AwakePublishesFilledTable()
    {
        QuestionAndAnswers2 bank = new GameObject("Quiz").AddComponent<QuestionAndAnswers2>();

        Assert.Same(bank, QuestionAndAnswers2.instance);
        AssertFilledTable(bank.questionArray, new[]
        {
            "इनमेसे कोनसा भारतीय टेनीस प्लेअर हॉलीवुड फील्ममकेर बना है ?",
            "लीएंडर पेस", "महेश भूपती", "वीजय अमृतराज", "अशोक अमृतराज",
            "अशोक अमृतराज", "सही जवाब ", "भारत",
        });
        // Column 5 holds the answer, and these spot checks reach rows far past row 201.
        Assert.Equal("रेड्मंड, वाशींगटन", bank.questionArray[617, 5]);
        Assert.Equal("कारल कापेक", bank.questionArray[635, 5]);
    }

    [Fact]
    public void QuestionAndAnswers4AwakePublishesFilledTable()
    {
        QuestionAndAnswers4 bank = new GameObject("Quiz").AddComponent<QuestionAndAnswers4>();

        Assert.Same(bank, QuestionAndAnswers4.instance);
        AssertFilledTable(bank.questionArray, new[]
        {
            "भारत देश को आज़ादी कब मीली?",
            "15 ऑगस्ट 1946", "15 ऑगस्ट 1947", "26 जैन्यूएरी 1946", "26 जैन्यूएरी 1947",
            "15 ऑगस्ट 1947",
            "सही जवाब! भारत को क़रीब ३५० साल बाद आज़ादी १५ ऑगस्ट १९४७ को मीली।",
            "भारत",
        });
        Assert.Equal("राकेश शर्मा", bank.questionArray[23, 5]);
    }

    [Fact]
    public void EveryWrittenRowIsCompleteAndItsAnswerIsOneOfItsChoices()
    {
        GameObject host = new GameObject("Quiz");
        // Both banks sit on one host, and each table is scanned on its own.
        foreach (string[,] table in new[]
        {
            host.AddComponent<QuestionAndAnswers2>().questionArray,
            host.AddComponent<QuestionAndAnswers4>().questionArray,
        })
        {
            for (int i = 0; i < table.GetLength(0); i++)
            {
                string[] row = Row(table, i);
                // An unwritten row, such as row 100, is null in every column, so only its question
                // is checked before skipping it.
                if (row[0] == null)
                {
                    continue;
                }
                Assert.All(row, Assert.NotNull);
                // The range 1..5 takes columns 1 through 4, the four choices, so the answer must
                // equal one of them exactly; in row 201 of QuestionAndAnswers2 it equals choice 4.
                Assert.Contains(row[5], row[1..5]);
            }
        }
    }

    [Fact]
    public void LaterAwakeTakesInstanceOver()
    {
        GameObject host = new GameObject("Quiz");
        QuestionAndAnswers2 first2 = host.AddComponent<QuestionAndAnswers2>();
        // Each AddComponent creates a new object, and each Awake overwrites instance, so the later
        // bank of each type ends up published.
        QuestionAndAnswers2 second2 = host.AddComponent<QuestionAndAnswers2>();
        QuestionAndAnswers4 first4 = host.AddComponent<QuestionAndAnswers4>();
        QuestionAndAnswers4 second4 = host.AddComponent<QuestionAndAnswers4>();

        Assert.NotSame(first2, second2);
        Assert.Same(second2, QuestionAndAnswers2.instance);
        Assert.NotSame(first4, second4);
        Assert.Same(second4, QuestionAndAnswers4.instance);
    }

    /// <summary>
    /// The table is 2650 by 8, row 201 reads as given, and the unwritten row 100 is null.
    /// </summary>
    static void AssertFilledTable(string[,] table, string[] row201)
    {
        Assert.Equal(2650, table.GetLength(0));
        Assert.Equal(8, table.GetLength(1));
        Assert.Equal(row201, Row(table, 201));
        Assert.All(Row(table, 100), Assert.Null);
    }

    static string[] Row(string[,] table, int row)
    {
        // The cell count comes from the second dimension, 8 columns for both banks.
        string[] cells = new string[table.GetLength(1)];
        for (int column = 0; column < cells.Length; column++)
        {
            cells[column] = table[row, column];
        }
        return cells;
    }
}
