/*
 * Builds an in-memory table of multiple-choice quiz entries in Hindi, once per component when it
 * loads, and lets other scripts reach it through a static reference. Awake stores the component in
 * the static field, allocates a 2650-by-8 string grid and then fills selected rows; the class
 * reads nothing from disk or network. Each row that is used holds a prompt in column 0, four
 * options in columns 1–4, the correct option's text repeated in column 5, feedback text in column
 * 6 and a label in column 7. Rows that are never assigned stay null, and a few rows are assigned
 * twice, so only their last write remains.
 */
using UnityEngine;
using Pathfinding.Serialization.JsonFx;

/// <summary>
/// The table is a public field and the class has no lookup helpers, so reading an entry means
/// indexing questionArray directly with a row and a column.
/// </summary>
public class QuestionAndAnswers4 : MonoBehaviour
{

    /// <summary>
    /// Awake sets this to the component whose Awake ran last. If two such components exist, the
    /// earlier one's table stays allocated but can no longer be reached through this field. The
    /// field is null until the first Awake, so another script reading it in its own Awake can find
    /// null, because Unity does not fix the Awake order between objects unless a script execution
    /// order is configured.
    /// </summary>
    public static QuestionAndAnswers4 instance;
    /// <summary>
    /// Valid indices are rows 0–2649 and columns 0–7; anything outside those ranges throws
    /// IndexOutOfRangeException. The highest row written is 811, so rows 812–2649 and the gaps
    /// between the filled ranges hold null in every column, and a caller picking a row index must
    /// check for null.
    /// </summary>
    public string[,] questionArray;
    /// <summary>
    /// Unity calls Awake once when the object loads and before any Start, so for objects active at
    /// load the table is complete by the time Start methods elsewhere run.
    /// </summary>
    void Awake()
    {
        // This is assigned before the array exists, so for the span of this line questionArray is
        // still null. No other script runs in the middle of a single Awake, so callers only ever
        // see the finished table.
        instance = this;

        // The allocation creates 21,200 cells (2650 × 8), all starting as null. A fresh array on
        // each Awake means any earlier table held by this component is discarded rather than
        // merged.
        questionArray = new string[2650, 8];
        // This call must come after the allocation. questionAnswer writes straight into
        // questionArray and would throw NullReferenceException if it ran first.
        questionAnswer();
    }
    /// <summary>
    /// Start is empty because Awake has already built the table and nothing here depends on other
    /// objects being initialised.
    /// </summary>
    void Start()
    {

    }


    /// <summary>
    /// Fills the table with literal assignments in source order, not row order, so row 201 is
    /// written before row 0. Later statements overwrite earlier ones, so rows 608, 65 and 810 end
    /// up holding the values from their second block. All writes fall within rows 0–87, 201–256,
    /// 401–456, 601–637 and 801–811. Nothing here checks that column 5 equals one of columns 1–4;
    /// only the data itself keeps that match.
    /// </summary>
    void questionAnswer()
    {


        // Row 201: column 5 repeats column 2 character for character, so a string equality test
        // against column 5 picks out the second option. Columns 1 and 2 differ only in their last
        // digit, so a partial or prefix match could not separate them.
        questionArray[201, 0] = "भारत देश को आज़ादी कब मीली?";
        questionArray[201, 1] = "15 ऑगस्ट 1946";
        questionArray[201, 2] = "15 ऑगस्ट 1947";
        questionArray[201, 3] = "26 जैन्यूएरी 1946";
        questionArray[201, 4] = "26 जैन्यूएरी 1947";
        // The correct answer is stored as text rather than as an option number. Reordering columns
        // 1–4 keeps it valid as long as the text stays the same, but changing an option's spelling
        // without changing column 5 breaks the match.
        questionArray[201, 5] = "15 ऑगस्ट 1947";
        // Column 6 starts with a fixed lead phrase here and in other rows, sometimes followed by
        // an explanation. Code that tests for that phrase must allow trailing text and spaces.
        questionArray[201, 6] = "सही जवाब! भारत को क़रीब ३५० साल बाद आज़ादी १५ ऑगस्ट १९४७ को मीली।";
        // Column 7 is a free-form label. This Devanagari string is shared by many rows, while
        // other rows use different strings, including Latin-script words.
        questionArray[201, 7] = "भारत";

        // Row 202: the options are digit strings and column 5 equals column 3. The comparison is
        // textual, so "29" matches only the identical string, not a numerically equal value
        // written another way.
        questionArray[202, 0] = "भारत देश में कीतने राज्य है?";
        questionArray[202, 1] = "26";
        questionArray[202, 2] = "28";
        questionArray[202, 3] = "29";
        questionArray[202, 4] = "32";
        questionArray[202, 5] = "29";
        questionArray[202, 6] = "सही जवाब. हाल ही में तेलंगाना राज्य आँध्रप्रदेश से वीमुख हुआ है।";
        questionArray[202, 7] = "भारत";

        // Row 401: column 5 equals column 1, and column 6 adds a sentence of detail beyond the
        // lead phrase that shorter rows use alone.
        questionArray[401, 0] = "भारत के राष्ट्रीय पानी के जलचर का नाम क्या है?";
        questionArray[401, 1] = "रीवर डोलफ़ीन";
        questionArray[401, 2] = "ब्लू वेल";
        questionArray[401, 3] = "शार्क";
        questionArray[401, 4] = "क्रोकोड़ैल (मगरमछ)";
        questionArray[401, 5] = "रीवर डोलफ़ीन";
        questionArray[401, 6] = "सही जवाब. ये मछली ज़्यादातर गंगा नदी में ही पायी जाती है।";
        questionArray[401, 7] = "भारत";

        // Row 0 sits between higher rows in the source, but where a block appears in the method
        // has no effect on its row number. Column 5 equals column 3, and column 6 holds only the
        // lead phrase.
        questionArray[0, 0] = "इनमेसे कीस भारतीय राज्य की सड़के सबसे लम्बी है?";
        questionArray[0, 1] = "गुजरात";
        questionArray[0, 2] = "पंजाब";
        questionArray[0, 3] = "महाराष्ट्र";
        questionArray[0, 4] = "हीमाचल प्रदेश";
        questionArray[0, 5] = "महाराष्ट्र";
        questionArray[0, 6] = "सही जवाब";
        questionArray[0, 7] = "भारत";

        // Row 203: column 5 equals column 4. Row 18 asks about the same topic but spells the
        // matching option differently, so the two rows do not share option strings.
        questionArray[203, 0] = "कुचीपूडी नृत्य कीन  भारतीय राज्य से जुड़ा हुआ है?";
        questionArray[203, 1] = "मध्य प्रदेश";
        questionArray[203, 2] = "ओडीशा";
        questionArray[203, 3] = "राजस्थान";
        questionArray[203, 4] = "आँध्र प्रदेश";
        questionArray[203, 5] = "आँध्र प्रदेश";
        questionArray[203, 6] = "सही जवाब";
        questionArray[203, 7] = "भारत";


        // Row 1: column 5 equals column 1, and column 6 adds an explanatory sentence after the
        // lead phrase.
        questionArray[1, 0] = "भारत देश के पहेले वडाप्रधान का नाम क्या है?";
        questionArray[1, 1] = "जवाहर लाल नेहरु";
        questionArray[1, 2] = "राजीव गांधी";
        questionArray[1, 3] = "मोरार्जी देसाई";
        questionArray[1, 4] = "लालबहादुर शास्त्री";
        questionArray[1, 5] = "जवाहर लाल नेहरु";
        questionArray[1, 6] = "सही जवाब. वे बच्चे के बहोत प्रीय पात्र थे, बच्चे प्यार से उनको चाचाजी बुलाते थे।";
        questionArray[1, 7] = "भारत";


        // Row 402: column 5 equals column 3. The prompt mixes Latin text in parentheses into the
        // Devanagari, and the string stores it unchanged.
        questionArray[402, 0] = "फ़ोर्ट वील्यम (Fort Wlliam) कहा पर है?";
        questionArray[402, 1] = "चेन्नई";
        questionArray[402, 2] = "गोवा";
        questionArray[402, 3] = "कलकत्ता";
        questionArray[402, 4] = "महाराष्ट्र";
        questionArray[402, 5] = "कलकत्ता";
        questionArray[402, 6] = "सही जवाब";
        questionArray[402, 7] = "भारत";


        // Row 204: column 5 equals column 2, and column 6 adds facts after a comma rather than a
        // full stop.
        questionArray[204, 0] = "भारत? की सबसे चौड़ी नदी कोनसी है?";
        questionArray[204, 1] = "गोदावरी";
        questionArray[204, 2] = "ब्रह्मपुत्र";
        questionArray[204, 3] = "यमुना";
        questionArray[204, 4] = "नर्मदा";
        questionArray[204, 5] = "ब्रह्मपुत्र";
        questionArray[204, 6] = "सही जवाब, ब्रह्मपुत्र नदी ४ देश में बहेती है भारत, भूटान, चाइना, बांग्लादेश";
        questionArray[204, 7] = "भारत";


        // Row 2: column 5 equals column 1.
        questionArray[2, 0] = "इनमेसे कोनसे राज्य में संतरे ज़्यादा होते है?";
        questionArray[2, 1] = "महाराष्ट्र";
        questionArray[2, 2] = "मध्य प्रदेश";
        questionArray[2, 3] = "असम";
        questionArray[2, 4] = "मनाली";
        questionArray[2, 5] = "महाराष्ट्र";
        questionArray[2, 6] = "सही जवाब";
        questionArray[2, 7] = "भारत";


        // Row 205: column 5 equals column 3. Every option here contains a comma, so code that
        // split option strings on commas would break them apart.
        questionArray[205, 0] = "गीर अभयारण्य (Sanctutary) कहा पर स्थित है?";
        questionArray[205, 1] = "दीफू,असम";
        questionArray[205, 2] = "गंगटोक, सीक्कीम";
        questionArray[205, 3] = "जूनागढ़, गुजरात";
        questionArray[205, 4] = "कोहीमा, नागलेंड";
        questionArray[205, 5] = "जूनागढ़, गुजरात";
        questionArray[205, 6] = "सही जवाब. एकमात्र जगह जहाँ पर एशीयाई शेर पाए जाते है।";
        questionArray[205, 7] = "भारत";


        // Row 206: column 5 equals column 3. Row 439 asks about the same topic with its answer in
        // column 1, which shows the answer position is set per row.
        questionArray[206, 0] = "भारत में मसाले का बग़ीचा कीसे कहा जाता है?";
        questionArray[206, 1] = "तामीलनाड़ू";
        questionArray[206, 2] = "महाराष्ट्र";
        questionArray[206, 3] = "केरल";
        questionArray[206, 4] = "गुजरात";
        questionArray[206, 5] = "केरल";
        questionArray[206, 6] = "सही जवाब";
        questionArray[206, 7] = "भारत";


        // Row 3 is the first row in the source with a Latin-script label in column 7. Code that
        // groups rows by label must match each script's exact string. Column 5 equals column 3.
        questionArray[3, 0] = "फ़िल्म सुल्तान में मुख्य भूमीका कीस ऐक्टर ने नीभाई है?";
        questionArray[3, 1] = "शाहरुख़ खान";
        questionArray[3, 2] = "फ़रहान अख़्तर";
        questionArray[3, 3] = "सलमान खान";
        questionArray[3, 4] = "डीनो मोरीय";
        questionArray[3, 5] = "सलमान खान";
        questionArray[3, 6] = "सही जवाब";
        // Label strings are compared by code units, so this Latin word and a Devanagari word with
        // the same meaning count as different labels.
        questionArray[3, 7] = "Bollywood";


        // Row 4: column 5 equals column 1.
        questionArray[4, 0] = "भारत की सबसे पुरानी पर्वतमाला का नाम बताओ?";
        questionArray[4, 1] = "अरवल्ली";
        questionArray[4, 2] = "हीमालय";
        questionArray[4, 3] = "नीलगीरी";
        questionArray[4, 4] = "वींध्य";
        questionArray[4, 5] = "अरवल्ली";
        questionArray[4, 6] = "सही जवाब";
        questionArray[4, 7] = "भारत";


        // Row 5: column 5 equals column 2. The prompt has no closing question mark, which matters
        // only to code that inspects punctuation.
        questionArray[5, 0] = "भारत में सबसे बड़े मीठे पानी के सरोवर का नाम बताओ";
        questionArray[5, 1] = "दाल सरोवर";
        questionArray[5, 2] = "वुलर सरोवर";
        questionArray[5, 3] = "पवई सरोवर";
        questionArray[5, 4] = "नखि सरोवर";
        questionArray[5, 5] = "वुलर सरोवर";
        questionArray[5, 6] = "सही जवाब";
        questionArray[5, 7] = "भारत";


        // Row 403: column 5 equals column 1, and like row 5 the prompt ends without a question
        // mark.
        questionArray[403, 0] = "राजस्थान के उस वार्षिक मेले का नाम बताओ जहाँ पे ऊँट बेचे जाते है";
        questionArray[403, 1] = "पुष्कर मेला";
        questionArray[403, 2] = "कुम्भ मेला";
        questionArray[403, 3] = "सूरज कुंड मेला";
        questionArray[403, 4] = "तरणेतर मेला";
        questionArray[403, 5] = "पुष्कर मेला";
        questionArray[403, 6] = "सही जवाब";
        questionArray[403, 7] = "भारत";



        // Row 207: the options are digit strings and column 5 equals column 4, the last option.
        questionArray[207, 0] = "भारत ने सबसे पहेले हॉकी में कब भाग लीया था?";
        questionArray[207, 1] = "1938";
        questionArray[207, 2] = "1918";
        questionArray[207, 3] = "1948";
        questionArray[207, 4] = "1928";
        questionArray[207, 5] = "1928";
        questionArray[207, 6] = "सही जवाब";
        questionArray[207, 7] = "भारत";


        // Row 208: column 5 equals column 1. The prompt contains single quotes, which sit inside a
        // C# double-quoted literal without escaping.
        questionArray[208, 0] = "'सत्य के साथ प्रयोग' पुस्तक के लेखक कौन है?";
        questionArray[208, 1] = "महात्मा गांधीजी";
        questionArray[208, 2] = "रबींद्रनाथ टागोर";
        questionArray[208, 3] = "सत्यजीत राय";
        questionArray[208, 4] = "बंकीमचंद्र";
        questionArray[208, 5] = "महात्मा गांधीजी";
        questionArray[208, 6] = "सही जवाब";
        questionArray[208, 7] = "भारत";


        // Row 601 is the first write in the 601–637 range; column 5 equals column 2.
        questionArray[601, 0] = "पोर्टूगीस व्यापारी गोवा कोनसी साल में आए?";
        questionArray[601, 1] = "12 वाँ शतक";
        questionArray[601, 2] = "16 वाँ शतक";
        questionArray[601, 3] = "14 वाँ शतक";
        questionArray[601, 4] = "13 वाँ शतक";
        questionArray[601, 5] = "16 वाँ शतक";
        questionArray[601, 6] = "सही जवाब";
        questionArray[601, 7] = "भारत";


        // Row 404: column 5 equals column 1. The prompt is long, so any fixed-size text area
        // showing column 0 must allow wrapping.
        questionArray[404, 0] = "कुंती और सूर्य भगवान का बेटा जो अपनी दया और परोपकार के लीए जाना जाता था उनका नाम क्या है जो सूतपुत्र भी कहा जाता था?";
        questionArray[404, 1] = "करण";
        questionArray[404, 2] = "अर्जुन";
        questionArray[404, 3] = "नकुल";
        questionArray[404, 4] = "भीम";
        questionArray[404, 5] = "करण";
        questionArray[404, 6] = "सही जवाब";
        questionArray[404, 7] = "भारत";


        // Row 6: column 5 equals column 1. Column 6 runs to several sentences, making it one of
        // the longest feedback cells in the table.
        questionArray[6, 0] = "महाभारत में भीम के पुत्र का नाम क्या था?";
        questionArray[6, 1] = "घटोत्कच";
        questionArray[6, 2] = "लव";
        questionArray[6, 3] = "कुश";
        questionArray[6, 4] = "श्रवण";
        questionArray[6, 5] = "घटोत्कच";
        questionArray[6, 6] = "सही जवाब. घटोत्कच भीम का पुत्र था जो ५ पांडवो में सबसे बलवान था। उनके पास ग़ायब होने की और अपने क़द में बदलाव करने की शक्ती थी। यह शक्तीयाँ उसको अपनी माता हीड़ींबा के पास से मीली थी जो ख़ुद असुर थी। महाभारत के युद्ध में उसने ये शक्तीयाँ उपयोग की थी और अपने चाचा अर्जुन को बचाया था।";
        questionArray[6, 7] = "भारत";




        // Row 209: column 5 equals column 2. Column 6 ends with a trailing space, which is part of
        // the stored string.
        questionArray[209, 0] = "कौरव के मामाजी का नाम क्या था?";
        questionArray[209, 1] = "द्रोण";
        questionArray[209, 2] = "शकुनी";
        questionArray[209, 3] = "दुशाशन";
        questionArray[209, 4] = "संजय";
        questionArray[209, 5] = "शकुनी";
        questionArray[209, 6] = "सही जवाब. कौरवों के शकुनी मामा ललची और चतुर थे. दुर्योधन जो की धृतराष्ट्र का बेटा था उनको पांडवो के ख़िलाफ़ ले जाने में और ग़लत रास्ते पर लेजाने में उनका बड़ा हाथ था, जीसकी वजह से महाभारत युद्ध हुआ था। ";
        questionArray[209, 7] = "भारत";

        // Row 405: column 5 equals column 1, and column 6 adds text after the lead phrase.
        questionArray[405, 0] = "न्यूयॉर्क कोनसे देश में है?";
        questionArray[405, 1] = "अमेरीका";
        questionArray[405, 2] = "भारत";
        questionArray[405, 3] = "अफ़्रीका";
        questionArray[405, 4] = "कनाडा";
        questionArray[405, 5] = "अमेरीका";
        questionArray[405, 6] = "सही जवाब. न्यूयॉर्क युनाइटेड स्टेट्स ओफ अमेरीका का बहोत ही जाना माना शहर है. हालाँकी अमेरीका का पाटनगर वॉशींटॉन ड़ी सी है।";
        questionArray[405, 7] = "भारत";


        // Row 602: column 5 equals column 2.
        questionArray[602, 0] = "भारत के पहेले महीला वडाप्रधान कौन थे?";
        questionArray[602, 1] = "सोनीया गांधी";
        questionArray[602, 2] = "इंदीरा गांधी";
        questionArray[602, 3] = "कल्पना चावला";
        questionArray[602, 4] = "सुनीता वील्यम्ज़";
        questionArray[602, 5] = "इंदीरा गांधी";
        questionArray[602, 6] = "सही जवाब";
        questionArray[602, 7] = "भारत";


        // Row 406: a long prompt is followed by digit-string options, and column 5 equals column
        // 1.
        questionArray[406, 0] = "ये वाला वीद्रोह बड़ा था जो भारत के कई भागो ख़ास करके उत्तर भारत में एक्साथ चला. उन्मेसे एक प्रख्यात नेता थे झाँसी की रानी लक्ष्मीबाई. ये आंदोलन कोनसी साल में हुआ था?";
        questionArray[406, 1] = "1857";
        questionArray[406, 2] = "1947";
        questionArray[406, 3] = "1600";
        questionArray[406, 4] = "2021";
        questionArray[406, 5] = "1857";
        questionArray[406, 6] = "सही जवाब";
        questionArray[406, 7] = "भारत";


        // Row 7: column 5 equals column 1, and column 6 holds several sentences of explanation.
        questionArray[7, 0] = "ऑगस्ट १९४२ में महात्मा गांधीजी ने कोनसा आंदोलन घोषित कीया?";
        questionArray[7, 1] = "भारत छोड़ो आंदोलन";
        questionArray[7, 2] = "असहकर आंदोलन";
        questionArray[7, 3] = "चंपारन आंदोलन";
        questionArray[7, 4] = "सरकार खीलफ आंदोलन";
        questionArray[7, 5] = "भारत छोड़ो आंदोलन";
        questionArray[7, 6] = "सही जवाब. ८ ऑगस्ट १९४२ को गांधीजी ने मुंबई के गोवालीय टैंक पार्क से (जो अभी क्रांती मैदान के नाम से जाना जाता है) 'करो या मारो' का प्रख्यात नारा दीया था। राष्ट्रीय कोंग्रेस ने ये आंदोलन की भागीदारी की थी। ९ ऑगस्ट सुबह को ब्रीटिश द्वार कोंग्रेस को प्रतीबंधीत कीया गया और गांधीजी समेत नेताओ को जेल में डाला गया।";
        questionArray[7, 7] = "भारत";




        // Row 8: column 5 equals column 1, which is the longest of the four options.
        questionArray[8, 0] = "'वींग्स आन फ़ायर'(Wings on Fire) कीसने लीखा है?";
        questionArray[8, 1] = "स्वर्गस्थ डॉक्टर ए पी जे अब्दुल कलाम";
        questionArray[8, 2] = "कालीदास";
        questionArray[8, 3] = "स्वर्गस्थ महात्मा गांधी";
        questionArray[8, 4] = "डानल्ड ट्रम्प";
        questionArray[8, 5] = "स्वर्गस्थ डॉक्टर ए पी जे अब्दुल कलाम";
        questionArray[8, 6] = "सही जवाब";
        questionArray[8, 7] = "भारत";


        // Row 9: column 5 equals column 2. Options 1 and 2 share their first word, so only a
        // whole-string comparison tells them apart.
        questionArray[9, 0] = "उपनीषद क्या है?";
        questionArray[9, 1] = "हीन्दु धर्म के नीती नीयमो की कीताबें";
        questionArray[9, 2] = "हीन्दु दर्शन शास्त्र की कीताबें";
        questionArray[9, 3] = "सामाजीक रहेन सहेंन की कीताबें";
        questionArray[9, 4] = "भगवान के लीए प्रार्थना";
        questionArray[9, 5] = "हीन्दु दर्शन शास्त्र की कीताबें";
        questionArray[9, 6] = "सही जवाब";
        questionArray[9, 7] = "भारत";


        // Row 10: column 5 equals column 3.
        questionArray[10, 0] = "कोनसा राजा सारनाथ से ताल्लुक़ रखता है?";
        questionArray[10, 1] = "चंद्रगुप्त";
        questionArray[10, 2] = "कनीष्क";
        questionArray[10, 3] = "अशोक";
        questionArray[10, 4] = "हर्ष";
        questionArray[10, 5] = "अशोक";
        questionArray[10, 6] = "सही जवाब";
        questionArray[10, 7] = "भारत";


        // Row 210: column 5 equals column 4.
        questionArray[210, 0] = "बालगंगाधर तीलक जो की लोकमान्य के नाम से भी जाने जाते है उन के द्वारा आज़ादी की लड़ाई लड़ने के लीए कोनसा अख़बार नीकला गया था?";
        questionArray[210, 1] = "ग़दर";
        questionArray[210, 2] = "स्वतंत्र भारत";
        questionArray[210, 3] = "स्वदेशमीत्र";
        questionArray[210, 4] = "केसरी";
        questionArray[210, 5] = "केसरी";
        questionArray[210, 6] = "सही जवाब";
        questionArray[210, 7] = "भारत";


        // Row 11: column 5 equals column 3.
        questionArray[11, 0] = "होम रूल लीग के स्थापक कौन थे?";
        questionArray[11, 1] = "सरोजीनी नायडू";
        questionArray[11, 2] = "सुभाष चंद्र बोस";
        questionArray[11, 3] = "ऐनी बेसेंट";
        questionArray[11, 4] = "दादाभाई नवरोज़ी";
        questionArray[11, 5] = "ऐनी बेसेंट";
        questionArray[11, 6] = "सही जवाब";
        questionArray[11, 7] = "भारत";


        // Row 211: the options are digit strings and column 5 equals column 1.
        questionArray[211, 0] = "श्री स्वामी वीवेकानंद वैश्वीक धर्म सभा अमेरीका में कोनसे साल में गए थे?";
        questionArray[211, 1] = "1893";
        questionArray[211, 2] = "1895";
        questionArray[211, 3] = "1897";
        questionArray[211, 4] = "1899";
        questionArray[211, 5] = "1893";
        questionArray[211, 6] = "सही जवाब";
        questionArray[211, 7] = "भारत";


        // Row 12: column 5 equals column 1. Column 6 joins the lead phrase and the explanation
        // with a space and no full stop.
        questionArray[12, 0] = "आर्ट ओफ लीवींग के संस्थापक कौन है?";
        questionArray[12, 1] = "श्री श्री रवीशंकर";
        questionArray[12, 2] = "महर्षि पतांजली";
        questionArray[12, 3] = "श्री सत्यसाई बाबा";
        questionArray[12, 4] = "बाबा रामदेव";
        questionArray[12, 5] = "श्री श्री रवीशंकर";
        questionArray[12, 6] = "सही जवाब यह संश्था वीश्व की सबसे बड़ी स्वयमसेवक संचालीत भारतीय संस्था है जो १५५ से भी ज़्यादा देशों में कार्यरत है।";
        questionArray[12, 7] = "भारत";


        // Row 13: column 5 equals column 1.
        questionArray[13, 0] = "भारत के लीए सबसे पहेले कीसने बील्यर्ड ट्रोफ़ी जीती थी?";
        questionArray[13, 1] = "वील्सन जोंस";
        questionArray[13, 2] = "माइकल फेरीयल";
        questionArray[13, 3] = "अशोक शांड़ील्य";
        questionArray[13, 4] = "गीत शेठी";
        questionArray[13, 5] = "वील्सन जोंस";
        questionArray[13, 6] = "सही जवाब";
        questionArray[13, 7] = "भारत";


        // Row 603: column 5 equals column 2.
        questionArray[603, 0] = "वेदीक देव इंद्र कीसके देव थे?";
        questionArray[603, 1] = "पवन";
        questionArray[603, 2] = "बीजली और बरसात";
        questionArray[603, 3] = "आग";
        questionArray[603, 4] = "अनंत काल";
        questionArray[603, 5] = "बीजली और बरसात";
        questionArray[603, 6] = "सही जवाब";
        questionArray[603, 7] = "भारत";

        // Row 604: column 5 equals column 1. Option 2 starts with a Latin letter and a full stop,
        // stored as written.
        questionArray[604, 0] = "भारत की पहेली महीला IPS ऑफ़िसर का नाम बताओ";
        questionArray[604, 1] = "कीरण बेदी";
        questionArray[604, 2] = "B. राधीका";
        questionArray[604, 3] = "सपना तीवारी";
        questionArray[604, 4] = "रीतु अरोरा";
        questionArray[604, 5] = "कीरण बेदी";
        questionArray[604, 6] = "सही जवाब";
        questionArray[604, 7] = "भारत";

        // Row 605: column 5 equals column 2. Options 2 and 4 share their first word, so a partial
        // match would be ambiguous.
        questionArray[605, 0] = "भारत में सबसे ऊँचा वीरता पुरस्कार कोनसा है?";
        questionArray[605, 1] = "वीर चक्र";
        questionArray[605, 2] = "परम वीर चक्र";
        questionArray[605, 3] = "कीर्ती चक्र";
        questionArray[605, 4] = "परम वीशीष्ट सेवा चक्र";
        questionArray[605, 5] = "परम वीर चक्र";
        questionArray[605, 6] = "सही जवाब";
        questionArray[605, 7] = "भारत";


        // Row 14 asks which option does not fit, but the storage shape is unchanged: column 5
        // still names the expected choice, here column 2.
        questionArray[14, 0] = "वाराणसी चेन्नई के रेल रास्ते पे इनमेसे कोनसे शहर नहीं है?";
        questionArray[14, 1] = "हैदराबाद";
        questionArray[14, 2] = "इलाहाबाद";
        questionArray[14, 3] = "नागपुर";
        questionArray[14, 4] = "जबलपुर";
        questionArray[14, 5] = "इलाहाबाद";
        questionArray[14, 6] = "सही जवाब";
        questionArray[14, 7] = "भारत";


        // Row 15: column 5 equals column 1.
        questionArray[15, 0] = "गुलमर्ग कहा का हील स्टेशन है?";
        questionArray[15, 1] = "जम्मू कश्मीर";
        questionArray[15, 2] = "महाराष्ट्र";
        questionArray[15, 3] = "हीमाचल प्रदेश";
        questionArray[15, 4] = "टामीलनाडु";
        questionArray[15, 5] = "जम्मू कश्मीर";
        questionArray[15, 6] = "सही जवाब";
        questionArray[15, 7] = "भारत";


        // Row 16: column 5 equals column 3.
        questionArray[16, 0] = "कोर्बेट नैशनल पार्क कहा पर है?";
        questionArray[16, 1] = "पंजाब";
        questionArray[16, 2] = "मुंबई";
        questionArray[16, 3] = "उत्तराखंड";
        questionArray[16, 4] = "मध्य प्रदेश";
        questionArray[16, 5] = "उत्तराखंड";
        questionArray[16, 6] = "सही जवाब";
        questionArray[16, 7] = "भारत";


        // Row 212: column 5 equals column 2. All four options start with the same two words, so
        // the match must cover the full string.
        questionArray[212, 0] = "पानीपत का तीसरा युद्ध कीसके बीच खेला गया था?";
        questionArray[212, 1] = "मराठा और सीख";
        questionArray[212, 2] = "मराठा और अफ़ग़ान";
        questionArray[212, 3] = "मराठा और लोदी";
        questionArray[212, 4] = "मराठा और मुग़ल";
        questionArray[212, 5] = "मराठा और अफ़ग़ान";
        questionArray[212, 6] = "सही जवाब";
        questionArray[212, 7] = "भारत";


        // Row 213: column 5 equals column 3.
        questionArray[213, 0] = "नेताजी के नामसे कौन जाना जाता है?";
        questionArray[213, 1] = "M.K. गांधी";
        questionArray[213, 2] = "वल्लभ भाई";
        questionArray[213, 3] = "सुभाष चंद्र बोस";
        questionArray[213, 4] = "चंद्रशेखर";
        questionArray[213, 5] = "सुभाष चंद्र बोस";
        questionArray[213, 6] = "सही जवाब";
        questionArray[213, 7] = "भारत";

        // Row 214 begins a set of three related prompts in rows 214, 407 and 215, which lie in two
        // different ranges. Here column 5 equals column 1.
        questionArray[214, 0] = "लाल बाल पाल में लाल कौन थे?";
        questionArray[214, 1] = "लाला लजपत राय";
        questionArray[214, 2] = "बीपीनचंद्र पाल";
        questionArray[214, 3] = "बाल गंगाधर तीलक";
        questionArray[214, 4] = "लाल बहादुर शास्त्री";
        questionArray[214, 5] = "लाला लजपत राय";
        questionArray[214, 6] = "सही जवाब";
        questionArray[214, 7] = "भारत";


        // Row 407: column 5 equals column 3. Options 1–3 repeat strings from row 214, so the same
        // string can be correct in one row and wrong in another.
        questionArray[407, 0] = "लाल बाल पाल में बाल कौन थे?";
        questionArray[407, 1] = "लाला लजपत राय";
        questionArray[407, 2] = "बीपीनचंद्र पाल";
        questionArray[407, 3] = "बाल गंगाधर तीलक";
        questionArray[407, 4] = "बाल साहेब ठाकरे";
        questionArray[407, 5] = "बाल गंगाधर तीलक";
        questionArray[407, 6] = "सही जवाब";
        questionArray[407, 7] = "भारत";

        // Row 215: column 5 equals column 1.
        questionArray[215, 0] = "लाल बाल पाल में पाल कौन थे?";
        questionArray[215, 1] = "बीपीनचंद्र पाल";
        questionArray[215, 2] = "वस्तूपाल";
        questionArray[215, 3] = "कुमारपाल";
        questionArray[215, 4] = "तेजपाल";
        questionArray[215, 5] = "बीपीनचंद्र पाल";
        questionArray[215, 6] = "सही जवाब";
        questionArray[215, 7] = "भारत";


        // Row 408: column 5 equals column 1. The options use Devanagari digits, which are
        // different characters from the ASCII digits in rows such as 207, so the two forms never
        // compare equal.
        questionArray[408, 0] = "वर्ष का सबसे लम्बा दीन कोनसा है?";
        questionArray[408, 1] = "जून २१";
        questionArray[408, 2] = "जून २३";
        questionArray[408, 3] = "ड़ीसेम्बर २२";
        questionArray[408, 4] = "ड़ीसेम्बर २४";
        questionArray[408, 5] = "जून २१";
        questionArray[408, 6] = "सही जवाब";
        questionArray[408, 7] = "भारत";


        // Row 606: column 5 equals column 3.
        questionArray[606, 0] = "भारत के फ़्लाइइंग सीख कीसे कहा गया है?";
        questionArray[606, 1] = "जोगीन्दर सींह";
        questionArray[606, 2] = "अजीतपाल सींघ";
        questionArray[606, 3] = "मील्खा सींघ";
        questionArray[606, 4] = "मोहींदर सींघ";
        questionArray[606, 5] = "मील्खा सींघ";
        questionArray[606, 6] = "सही जवाब";
        questionArray[606, 7] = "भारत";


        // Row 17: column 5 equals column 4.
        questionArray[17, 0] = "भारत का पहेला अणुमथक कहा पर है?";
        questionArray[17, 1] = "श्री हारकोटा";
        questionArray[17, 2] = "डम डम";
        questionArray[17, 3] = "मद्रास हाउस";
        questionArray[17, 4] = "तारापुर";
        questionArray[17, 5] = "तारापुर";
        questionArray[17, 6] = "सही जवाब";
        questionArray[17, 7] = "भारत";


        // Row 18: column 5 equals column 1.
        questionArray[18, 0] = "कुचीपूडी नृत्य कीस राज्य से जुड़ा है?";
        questionArray[18, 1] = "आंध्र प्रदेश";
        questionArray[18, 2] = "केरल";
        questionArray[18, 3] = "ओरीसा";
        questionArray[18, 4] = "हीमाचल प्रदेश";
        questionArray[18, 5] = "आंध्र प्रदेश";
        questionArray[18, 6] = "सही जवाब";
        questionArray[18, 7] = "भारत";


        // Row 19: column 5 equals column 1.
        questionArray[19, 0] = "अगीयारी(आग का मंदीर) में प्रार्थना इनमेसे कोनसे धर्म में कीजाती है?";
        questionArray[19, 1] = "पारसी";
        questionArray[19, 2] = "जैन";
        questionArray[19, 3] = "बौध";
        questionArray[19, 4] = "शीन्तो";
        questionArray[19, 5] = "पारसी";
        questionArray[19, 6] = "सही जवाब";
        questionArray[19, 7] = "भारत";


        // Row 20: column 5 equals column 4. Row 57 asks a near-identical question whose answer is
        // spelled differently and sits in column 2.
        questionArray[20, 0] = "आज़ाद हींद फ़ौज की स्थापना कीसने की थी?";
        questionArray[20, 1] = "बीपीनचंद्र पाल";
        questionArray[20, 2] = "सरदार वल्लभ भाई पटेल";
        questionArray[20, 3] = "भगत सींघ";
        questionArray[20, 4] = "सुभाष चंद्र बोस";
        questionArray[20, 5] = "सुभाष चंद्र बोस";
        questionArray[20, 6] = "सही जवाब";
        questionArray[20, 7] = "भारत";


        // Row 21: column 5 equals column 2.
        questionArray[21, 0] = "भारत के समवीधान के रचयीता कौन थे?";
        questionArray[21, 1] = "पंड़ीत जवाहर लाल नेहरु";
        questionArray[21, 2] = "डॉक्टर बाबासाहेब आम्बेडकर";
        questionArray[21, 3] = "जतीन बेनर्जी";
        questionArray[21, 4] = "राम मनोहर लोहीया";
        questionArray[21, 5] = "डॉक्टर बाबासाहेब आम्बेडकर";
        questionArray[21, 6] = "सही जवाब";
        questionArray[21, 7] = "भारत";


        // Row 409: column 5 equals column 1.
        questionArray[409, 0] = "दाण्डी कुच कीसने शुरू करवाई?";
        questionArray[409, 1] = "महात्मा गांधीजी";
        questionArray[409, 2] = "डॉक्टर बाबासाहेब आम्बेडकर";
        questionArray[409, 3] = "सुभाष चंद्र बोस";
        questionArray[409, 4] = "भगत सींघ";
        questionArray[409, 5] = "महात्मा गांधीजी";
        questionArray[409, 6] = "सही जवाब";
        questionArray[409, 7] = "भारत";


        // Row 410: column 5 equals column 1.
        questionArray[410, 0] = "इनमेसे कोनसा फल पेड़ पे उगता है?";
        questionArray[410, 1] = "अनार";
        questionArray[410, 2] = "केला";
        questionArray[410, 3] = "कृष्णा फल";
        questionArray[410, 4] = "टमाटर";
        questionArray[410, 5] = "अनार";
        questionArray[410, 6] = "सही जवाब";
        questionArray[410, 7] = "भारत";


        // Row 411: column 5 equals column 1.
        questionArray[411, 0] = "पतंजली ब्राण्ड के स्थापक कौन है?";
        questionArray[411, 1] = "बाबा रामदेव";
        questionArray[411, 2] = "श्री श्री रवीशंकर";
        questionArray[411, 3] = "दलाई लामा";
        questionArray[411, 4] = "दीपक चोपड़ा";
        questionArray[411, 5] = "बाबा रामदेव";
        questionArray[411, 6] = "सही जवाब";
        questionArray[411, 7] = "भारत";


        // Row 22: column 5 equals column 1, and column 6 adds feedback after the lead phrase.
        questionArray[22, 0] = "फ़ेस्बुक के स्थापक कौन है?";
        questionArray[22, 1] = "मार्क ज़कर्बर्ग";
        questionArray[22, 2] = "जॉन स्नो";
        questionArray[22, 3] = "लेर्री पेज";
        questionArray[22, 4] = "स्टीव जाब्ज़";
        questionArray[22, 5] = "मार्क ज़कर्बर्ग";
        questionArray[22, 6] = "सही जवाब. मार्क ज़कर्बर्ग ने ४ फ़रवरी २००४ को फ़ेस्बुक की स्थापना की और आज वह दुनीया की सबसे बड़ी सोशल नेट्वर्कींग साइट है।";
        questionArray[22, 7] = "भारत";


        // Row 23: column 5 equals column 3.
        questionArray[23, 0] = "भारत के सबसे पहेले अवकश्यात्री कौन थे?";
        questionArray[23, 1] = "संतोष जॉर्ज";
        questionArray[23, 2] = "टेंज़िंग नोर्गे";
        questionArray[23, 3] = "राकेश शर्मा";
        questionArray[23, 4] = "संजय थापर";
        questionArray[23, 5] = "राकेश शर्मा";
        questionArray[23, 6] = "सही जवाब";
        questionArray[23, 7] = "भारत";



        // Row 24: the options are digit strings, column 5 equals column 4, and column 6 adds
        // feedback.
        questionArray[24, 0] = "बांग्लादेश पाकीस्तान से कब अलग हुआ?";
        questionArray[24, 1] = "1976";
        questionArray[24, 2] = "1973";
        questionArray[24, 3] = "1985";
        questionArray[24, 4] = "1971";
        questionArray[24, 5] = "1971";
        questionArray[24, 6] = "सही जवाब. भारत ने बांग्लादेश को पाकीस्तान से अलग होने में मदद करी थी।";
        questionArray[24, 7] = "भारत";


        // Row 25: column 5 equals column 2. Column 6 is the lead phrase followed only by a full
        // stop.
        questionArray[25, 0] = "भारतीय बंधारन कब से लागू कीया?";
        questionArray[25, 1] = "ऑगस्ट 15, 1947";
        questionArray[25, 2] = "जैन्यूएरी 26, 1950";
        questionArray[25, 3] = "फ़ेब्रूएरी 20, 1947";
        questionArray[25, 4] = "ड़ीसेम्बर 9, 1946";
        questionArray[25, 5] = "जैन्यूएरी 26, 1950";
        questionArray[25, 6] = "सही जवाब.";
        questionArray[25, 7] = "भारत";


        // Row 26: the prompt uses underscores as a blank to fill, and column 5 equals column 2.
        questionArray[26, 0] = "होली का त्योहार ठंड के अंत में और _____ की शुरुआत में आता है? (ख़ाली जगह में कोनसा जवाब आता है)";
        questionArray[26, 1] = "शरद";
        questionArray[26, 2] = "गरमी (वसंत)";
        questionArray[26, 3] = "वर्षा";
        questionArray[26, 4] = "हेमंत";
        questionArray[26, 5] = "गरमी (वसंत)";
        questionArray[26, 6] = "सही जवाब";
        questionArray[26, 7] = "भारत";


        // Row 412: column 5 equals column 1.
        questionArray[412, 0] = "होली के मौक़े पर कोनसे सूखे द्रव्य से एकदूसरे पर रंग लगाया जाता है?";
        questionArray[412, 1] = "गुलाल";
        questionArray[412, 2] = "पीचकारी";
        questionArray[412, 3] = "गील्ली";
        questionArray[412, 4] = "कीलकारी";
        questionArray[412, 5] = "गुलाल";
        questionArray[412, 6] = "सही जवाब";
        questionArray[412, 7] = "भारत";



        // Row 607: column 5 equals column 4.
        questionArray[607, 0] = "होली पर असुरी शक्ती के नाश के प्रतीक रूप आग जलाई जाती है इसमें कोनसे असुर का प्रतीकात्मक दहन करते है?";
        questionArray[607, 1] = "हीड़ींबा";
        questionArray[607, 2] = "प्रहलाद";
        questionArray[607, 3] = "हीरण्यकश्यप";
        questionArray[607, 4] = "होलीका";
        questionArray[607, 5] = "होलीका";
        questionArray[607, 6] = "सही जवाब";
        questionArray[607, 7] = "भारत";


        questionArray[27, 0] = "भारत के कीस भाग में लठमार होली खेली जाती है?";
        questionArray[27, 1] = "मथुरा और वृंदावन-बरसाना";
        questionArray[27, 2] = "बनारस";
        questionArray[27, 3] = "पटना";
        questionArray[27, 4] = "लखनऊ";
        questionArray[27, 5] = "मथुरा और वृंदावन-बरसाना";
        questionArray[27, 6] = "सही जवाब";
        questionArray[27, 7] = "भारत";


        // Row 608, first version: column 5 equals column 2 here, but the later block for row 608
        // replaces all eight columns, so none of these values remain after Awake.
        questionArray[608, 0] = "होली खेलने वाले शरीर पर क्या लगते है जीससे रंग रहेता नहीं और शरीर से जल्दी नीकल जाता है.";
        questionArray[608, 1] = "दूध";
        questionArray[608, 2] = "तेल";
        questionArray[608, 3] = "नीम्बू";
        questionArray[608, 4] = "खारा पानी";
        questionArray[608, 5] = "तेल";
        questionArray[608, 6] = "सही जवाब";
        questionArray[608, 7] = "भारत";




        // Row 413: column 5 equals column 1.
        questionArray[413, 0] = "राम नवमी कीस लीए मनाई जाती है?";
        questionArray[413, 1] = "भगवान राम के जन्म की ख़ुशी में";
        questionArray[413, 2] = "राम के वनवास से लौटने की ख़ुशी में";
        questionArray[413, 3] = "खेतों में धान उगाने की ऋतु की शरुआत में";
        questionArray[413, 4] = "भगवान राम के लग्न की ख़ुशी में";
        questionArray[413, 5] = "भगवान राम के जन्म की ख़ुशी में";
        questionArray[413, 6] = "सही जवाब";
        questionArray[413, 7] = "भारत";


        // Row 414: column 5 equals column 1.
        questionArray[414, 0] = "ईसाई लोग ईस्टर(Easter) क्यूँ मनाते है?";
        questionArray[414, 1] = "क्यूँकी इस दीन इसु फिरसे ज़िंदा होते है";
        questionArray[414, 2] = "इस दीन इसु का जन्म हुआ था";
        questionArray[414, 3] = "इसु को इस दीन मार दीया गया था";
        questionArray[414, 4] = "इसु नव वर्ष";
        questionArray[414, 5] = "क्यूँकी इस दीन इसु फिरसे ज़िंदा होते है";
        questionArray[414, 6] = "सही जवाब";
        questionArray[414, 7] = "भारत";


        // Row 28: column 5 equals column 2.
        questionArray[28, 0] = "जैन धर्म की स्थापना कीसने की?";
        questionArray[28, 1] = "बुधध";
        questionArray[28, 2] = "महावीर";
        questionArray[28, 3] = "शंकराचार्य";
        questionArray[28, 4] = "ओशो";
        questionArray[28, 5] = "महावीर";
        questionArray[28, 6] = "सही जवाब";
        questionArray[28, 7] = "भारत";


        // Row 29: column 5 equals column 4.
        questionArray[29, 0] = "महावीर जयंती पे क्या होता है?";
        questionArray[29, 1] = "इस कीन जैन धर्म का उदय हुआ था";
        questionArray[29, 2] = "जैन धर्म का नव वर्ष";
        questionArray[29, 3] = "इस दीन महावीर भगवान को मुक्ती मीली थी";
        questionArray[29, 4] = "भगवान महावीर का जन्मदीन";
        questionArray[29, 5] = "भगवान महावीर का जन्मदीन";
        questionArray[29, 6] = "सही जवाब";
        questionArray[29, 7] = "भारत";


        // Row 30: column 5 equals column 1.
        questionArray[30, 0] = "मुहर्रम के दीन कीनकी मृत्यु हुई थी?";
        questionArray[30, 1] = "इमाम हूसेन";
        questionArray[30, 2] = "मुहम्मद";
        questionArray[30, 3] = "हज़रत बीलाल";
        questionArray[30, 4] = "हज़रत उमर";
        questionArray[30, 5] = "इमाम हूसेन";
        questionArray[30, 6] = "सही जवाब";
        questionArray[30, 7] = "भारत";


        // Row 31: column 5 equals column 3.
        questionArray[31, 0] = "तज़िया क्या है?";
        questionArray[31, 1] = "एक जगह जहाँ हूसेन की मृत्यु हुई थी";
        questionArray[31, 2] = "कबरस्तान";
        questionArray[31, 3] = "हूसेन की क़ब्र की प्रतीकृती";
        questionArray[31, 4] = "ग़रीबों को दीया जाने वाला प्रशाद";
        questionArray[31, 5] = "हूसेन की क़ब्र की प्रतीकृती";
        questionArray[31, 6] = "सही जवाब";
        questionArray[31, 7] = "भारत";


        // Row 216: column 5 equals column 1. Options 1 and 2 share their first and last words, so
        // an exact comparison is needed.
        questionArray[216, 0] = "इसे असम में बोहागबीहु, तामीलनाड़ू में पोरुपु और पंजाब में बैसाखी कहेते है ये त्योहार कीस लीए मनाए जाते है?";
        questionArray[216, 1] = "धान्य बो देने बाद के त्योहार";
        questionArray[216, 2] = "धान्य बोने के पहेले के त्योहार";
        questionArray[216, 3] = "प्रकाश पर्व";
        questionArray[216, 4] = "कलर का पर्व";
        questionArray[216, 5] = "धान्य बो देने बाद के त्योहार";
        questionArray[216, 6] = "सही जवाब";
        questionArray[216, 7] = "भारत";


        // Row 217: column 5 equals column 2.
        questionArray[217, 0] = "प्रकाश पर्व के नाम से कीस त्योहार को जाना जाता है?";
        questionArray[217, 1] = "ओणम";
        questionArray[217, 2] = "दीपावली";
        questionArray[217, 3] = "दशहरा";
        questionArray[217, 4] = "नानक जयंती";
        questionArray[217, 5] = "दीपावली";
        questionArray[217, 6] = "सही जवाब";
        questionArray[217, 7] = "भारत";


        // Row 32: column 5 equals column 1.
        questionArray[32, 0] = "भगवान कृष्ण के जन्म को कीस नाम से जाना जाता है?";
        questionArray[32, 1] = "जन्माष्टमी";
        questionArray[32, 2] = "तीज";
        questionArray[32, 3] = "नवरोज़";
        questionArray[32, 4] = "राम नवमी";
        questionArray[32, 5] = "जन्माष्टमी";
        questionArray[32, 6] = "सही जवाब";
        questionArray[32, 7] = "भारत";


        // Row 415: column 5 equals column 2. Option 1 reuses a word from the prompt as a
        // distractor.
        questionArray[415, 0] = "मुस्लीम उपवास रखते है उसको क्या नाम दीया गया है?";
        questionArray[415, 1] = "उपवास";
        questionArray[415, 2] = "रोज़ा";
        questionArray[415, 3] = "अठाई";
        questionArray[415, 4] = "करवा चोथ";
        questionArray[415, 5] = "रोज़ा";
        questionArray[415, 6] = "सही जवाब";
        questionArray[415, 7] = "भारत";



        // Row 33: column 5 equals column 3.
        questionArray[33, 0] = "पारसी नव् वर्ष को कीस नाम से जाना जाता है?";
        questionArray[33, 1] = "पासोवर";
        questionArray[33, 2] = "रोष हसन";
        questionArray[33, 3] = "नवरोज़";
        questionArray[33, 4] = "हीना मस्तूरी";
        questionArray[33, 5] = "नवरोज़";
        questionArray[33, 6] = "सही जवाब";
        questionArray[33, 7] = "भारत";


        // Row 218: column 5 equals column 1.
        questionArray[218, 0] = "भारत का राष्ट्रीय फूल कोनसा है?";
        questionArray[218, 1] = "कमल";
        questionArray[218, 2] = "गुलाब";
        questionArray[218, 3] = "चमेली";
        questionArray[218, 4] = "टूलीप";
        questionArray[218, 5] = "कमल";
        questionArray[218, 6] = "सही जवाब";
        questionArray[218, 7] = "भारत";


        // Row 34: column 5 equals column 3.
        questionArray[34, 0] = "कीस भारतीय ग्रंथ को भगवान का गीत कहा जाता है?";
        questionArray[34, 1] = "रामायण";
        questionArray[34, 2] = "वेद";
        questionArray[34, 3] = "भागवद गीता";
        questionArray[34, 4] = "उपनीषद";
        questionArray[34, 5] = "भागवद गीता";
        questionArray[34, 6] = "सही जवाब";
        questionArray[34, 7] = "भारत";


        // Row 219: column 5 equals column 2.
        questionArray[219, 0] = "कोनसे भारतीय राजा ने मोक्ष प्राप्ती के लीए अपनी राजसीक ज़िंदगी छोड़ दी थी?";
        questionArray[219, 1] = "राम";
        questionArray[219, 2] = "सीधार्थ";
        questionArray[219, 3] = "भरत";
        questionArray[219, 4] = "युधीष्ठिर";
        questionArray[219, 5] = "सीधार्थ";
        questionArray[219, 6] = "सही जवाब";
        questionArray[219, 7] = "भारत";


        // Row 416: column 5 equals column 3.
        questionArray[416, 0] = "भारत के नोबल वीजेता कवी कौन है?";
        questionArray[416, 1] = "नीस्सीम एजेकील";
        questionArray[416, 2] = "तुलसी दास";
        questionArray[416, 3] = "रबींद्र नाथ टागोर";
        questionArray[416, 4] = "सुकुमार राय";
        questionArray[416, 5] = "रबींद्र नाथ टागोर";
        questionArray[416, 6] = "सही जवाब";
        questionArray[416, 7] = "भारत";


        // Row 35: column 5 equals column 3.
        questionArray[35, 0] = "भारत के राष्ट्रपीता कीसको कहा जाता है?";
        questionArray[35, 1] = "जवाहर लाल नेहरु";
        questionArray[35, 2] = "बी. आर. अम्बेडकर";
        questionArray[35, 3] = "महात्मा गांधी";
        questionArray[35, 4] = "डॉक्टर राजेंद्र प्रसाद";
        questionArray[35, 5] = "महात्मा गांधी";
        questionArray[35, 6] = "सही जवाब";
        questionArray[35, 7] = "भारत";


        // Row 36: column 5 equals column 2.
        questionArray[36, 0] = "भारतीय तीरंगे में तीन रंग में केसरीया रंग कीसका प्रतीक है?";
        questionArray[36, 1] = "सत्य";
        questionArray[36, 2] = "बलीदान";
        questionArray[36, 3] = "वीश्वास";
        questionArray[36, 4] = "प्रेम";
        questionArray[36, 5] = "बलीदान";
        questionArray[36, 6] = "सही जवाब";
        questionArray[36, 7] = "भारत";


        // Row 417: column 5 equals column 1.
        questionArray[417, 0] = "महाभारत के मुताबीक़ गंगामैया के बेटे कौन थे?";
        questionArray[417, 1] = "भीष्म";
        questionArray[417, 2] = "सहदेव";
        questionArray[417, 3] = "दुर्वासा";
        questionArray[417, 4] = "नकुल";
        questionArray[417, 5] = "भीष्म";
        questionArray[417, 6] = "सही जवाबand";
        questionArray[417, 7] = "भारत";


        // Row 418: the options are digit strings and column 5 equals column 2. Column 6 is a
        // multi-sentence list and one of the longest cells.
        questionArray[418, 0] = "भारत में अधीकारीक तौर पर कीतनी भाषाएँ बोली जाती है?";
        questionArray[418, 1] = "12";
        questionArray[418, 2] = "18";
        questionArray[418, 3] = "23";
        questionArray[418, 4] = "15";
        questionArray[418, 5] = "18";
        questionArray[418, 6] = "सही जवाब भारत की १८ आधीकारीक भाषाएँ है। इंग्लीश (अंग्रेज़ी) दूसरी अनधीकृत आधीकारीक भाषा है। वैसे तो यह पर १६५२ भाषाएँ बोली जाती है। आधीकारीक भाषा में, संस्कृत, हींदी, मराठी, बेंगॉली, गुजराती, असमी, पंजाबी, नेपाली, ओरीया, मणिपुरी, कोंकनी, कश्मीरी, उर्दू, सींधी,तामील, तेलुगु, मालीयालम। हींदी भारत की राष्ट्र भाषा है। और कई जगह पर अंग्रेज़ी भी बोली जाती है।";
        questionArray[418, 7] = "भारत";

        // Row 37: column 5 equals column 4.
        questionArray[37, 0] = "हवा महल कोनसे राज्य में है?";
        questionArray[37, 1] = "गुजरात";
        questionArray[37, 2] = "जम्मू कश्मीर";
        questionArray[37, 3] = "महाराष्ट्र";
        questionArray[37, 4] = "राजस्थान";
        questionArray[37, 5] = "राजस्थान";
        questionArray[37, 6] = "सही जवाब";
        questionArray[37, 7] = "भारत";


        // Row 38: column 5 equals column 2, and column 6 adds an explanation.
        questionArray[38, 0] = "गंगा नदी का कहाँ से उदभव होता है?";
        questionArray[38, 1] = "मानसरोवर";
        questionArray[38, 2] = "गोमुख";
        questionArray[38, 3] = "औली";
        questionArray[38, 4] = "केदारनाथ";
        questionArray[38, 5] = "गोमुख";
        questionArray[38, 6] = "सही जवाब गंगोत्री का पीघला पानी गौमुख में से नीकलता है। ये पानी को भागीरथी नदी कहा जाता है जो अलकनंदा नदी के साथ देवप्रयाग से मीलती है जो गंगा के नाम से जाना जाता है।";
        questionArray[38, 7] = "भारत";


        // Row 220: column 5 equals column 3. Column 6 has two spaces after the lead phrase, kept
        // as stored.
        questionArray[220, 0] = "मेधा पाटकर का नाम कोनसी नदी से जुड़ा है?";
        questionArray[220, 1] = "कृष्णा";
        questionArray[220, 2] = "इंडस";
        questionArray[220, 3] = "नर्मदा";
        questionArray[220, 4] = "ब्रह्मपुत्र";
        questionArray[220, 5] = "नर्मदा";
        questionArray[220, 6] = "सही जवाब  मेधा पाटकर सामाजीक कार्यकर है जो नर्मदा नदी पर बाँध की कामगीरी का वीरोध कर रही है।";
        questionArray[220, 7] = "भारत";


        // Row 221: column 5 equals column 1.
        questionArray[221, 0] = "प्रख्यात साँची स्तूप कीसने बांधा है?";
        questionArray[221, 1] = "अशोक";
        questionArray[221, 2] = "वीक्रमादीत्य";
        questionArray[221, 3] = "बुद्धा";
        questionArray[221, 4] = "हर्ष";
        questionArray[221, 5] = "अशोक";
        questionArray[221, 6] = "सही जवाब";
        questionArray[221, 7] = "भारत";


        // Row 222: column 5 equals column 1.
        questionArray[222, 0] = "भारत के हाल ही के प्रधानमंत्री (२०१४-२०१९) श्री नरेंद्र मोदी बचपन में अपना गुज़ारा करने के लीए क्या करते थे?";
        questionArray[222, 1] = "चाय बेचते थे";
        questionArray[222, 2] = "अख़बार बेचते थे";
        questionArray[222, 3] = "होटेल में वेटर थे";
        questionArray[222, 4] = "जूता पोलीश करते थे";
        questionArray[222, 5] = "चाय बेचते थे";
        questionArray[222, 6] = "सही जवाब";
        questionArray[222, 7] = "भारत";


        // Row 419: column 5 equals column 1. Options 1 and 2 share their first and last words, so
        // only an exact comparison separates them.
        questionArray[419, 0] = "अरवींद केजरीवाल ने कीस राजनैतीक दल की स्थापना की है?";
        questionArray[419, 1] = "आम आदमी पार्टी";
        questionArray[419, 2] = "आम पार्टी";
        questionArray[419, 3] = "नैशनल कोंग्रेस";
        questionArray[419, 4] = "बहुजन समाज पार्टी";
        questionArray[419, 5] = "आम आदमी पार्टी";
        questionArray[419, 6] = "सही जवाब";
        questionArray[419, 7] = "भारत";


        // Row 39 asks for the exception, and column 5 equals column 2.
        questionArray[39, 0] = "इनमे से कोनसी नदी हीमालय से नहीं बहती है?";
        questionArray[39, 1] = "इंडस";
        questionArray[39, 2] = "गोदावरी";
        questionArray[39, 3] = "गंगा";
        questionArray[39, 4] = "भागीरथी";
        questionArray[39, 5] = "गोदावरी";
        questionArray[39, 6] = "सही जवाब";
        questionArray[39, 7] = "भारत";


        // Row 420: the options differ only in their final digits, and column 5 equals column 3.
        questionArray[420, 0] = "गांधीजी ने भारत छोड़ो आंदोलन कब शुरू कीया था?";
        questionArray[420, 1] = "9 ऑगस्ट 1938";
        questionArray[420, 2] = "9 ऑगस्ट 1940";
        questionArray[420, 3] = "9 ऑगस्ट 1942";
        questionArray[420, 4] = "9 ऑगस्ट 1944";
        questionArray[420, 5] = "9 ऑगस्ट 1942";
        questionArray[420, 6] = "सही जवाब";
        questionArray[420, 7] = "भारत";


        // Row 40: column 5 equals column 4.
        questionArray[40, 0] = "असम राज्य का पाटनगर क्या है?";
        questionArray[40, 1] = "शील्लोंग";
        questionArray[40, 2] = "इटानगर";
        questionArray[40, 3] = "गुवाहाटी";
        questionArray[40, 4] = "दीसपुर";
        questionArray[40, 5] = "दीसपुर";
        questionArray[40, 6] = "सही जवाब";
        questionArray[40, 7] = "भारत";


        // Row 41: column 5 equals column 1, and column 6 adds feedback.
        questionArray[41, 0] = "ओरीसा की राजधानी क्या है?";
        questionArray[41, 1] = "भुबनेश्वर";
        questionArray[41, 2] = "कटक";
        questionArray[41, 3] = "पूरी";
        questionArray[41, 4] = "पटना";
        questionArray[41, 5] = "भुबनेश्वर";
        questionArray[41, 6] = "सही जवाब उड़ीसा के कोणार्क में सूर्यमंदीर आया हुआ है।";
        questionArray[41, 7] = "भारत";


        // Row 42: column 5 equals column 2.
        questionArray[42, 0] = "नागालैंड राज्य की राजधानी कोनसी है?";
        questionArray[42, 1] = "इम्फ़ाल";
        questionArray[42, 2] = "कोहीमा";
        questionArray[42, 3] = "फेंक";
        questionArray[42, 4] = "इटानगर";
        questionArray[42, 5] = "कोहीमा";
        questionArray[42, 6] = "सही जवाब";
        questionArray[42, 7] = "भारत";


        // Row 43: column 5 equals column 2, and column 6 adds feedback.
        questionArray[43, 0] = "जम्मू कश्मीर की ठंडी मौसम के लीए राजधानी कोनसी है?";
        questionArray[43, 1] = "कारगील";
        questionArray[43, 2] = "जम्मू";
        questionArray[43, 3] = "श्रीनगर";
        questionArray[43, 4] = "गुलमर्ग";
        questionArray[43, 5] = "जम्मू";
        questionArray[43, 6] = "सही जवाब जम्मू शहर तावी नदी के कीनारे बसा हुआ है.";
        questionArray[43, 7] = "भारत";


        // Row 421: column 5 equals column 2, and column 6 ends with a trailing space.
        questionArray[421, 0] = "INDIA नाम कीस नदी के ऊपर से पड़ा है?";
        questionArray[421, 1] = "गंगा";
        questionArray[421, 2] = "इंडस";
        questionArray[421, 3] = "भागीरथी";
        questionArray[421, 4] = "क्रीस्णा";
        questionArray[421, 5] = "इंडस";
        questionArray[421, 6] = "सही जवाब ";
        questionArray[421, 7] = "भारत";


        // Row 422: column 5 equals column 3.
        questionArray[422, 0] = "भाखरा नांगल बाँध कीस नदी पर बांधा गया है?";
        questionArray[422, 1] = "गंगा";
        questionArray[422, 2] = "यमुना";
        questionArray[422, 3] = "सतलुज";
        questionArray[422, 4] = "ब्रह्मपुत्र";
        questionArray[422, 5] = "सतलुज";
        questionArray[422, 6] = "सही जवाब";
        questionArray[422, 7] = "भारत";

        // Row 223: column 5 equals column 1. Option 4 has a trailing space, so it would not equal
        // the same word written without one.
        questionArray[223, 0] = "भारत का क्रीकेट में सबसे बड़ा वीरोधी कौन माना जाता है?";
        questionArray[223, 1] = "पाकीस्तान";
        questionArray[223, 2] = "बंगलादेश";
        questionArray[223, 3] = "इंग्लंड";
        questionArray[223, 4] = "श्रीलंका ";
        questionArray[223, 5] = "पाकीस्तान";
        questionArray[223, 6] = "सही जवाब";
        questionArray[223, 7] = "भारत";


        // Row 44: options 1 and 2 differ in a single word, and column 5 equals column 1.
        questionArray[44, 0] = "भारत के बारे में नीचे दीए गए आप्शन में से क्या सच है?";
        questionArray[44, 1] = "भारत दुनीया की सबसे बड़ी लोकशाही (लोकतांत्रीक) है";
        questionArray[44, 2] = "भारत दुनीया की सबसे छोटी लोकशाही (लोकतांत्रीक) है";
        questionArray[44, 3] = "भारत एक लोकशाही देश नहीं है";
        questionArray[44, 4] = "भारत एक हीन्दु राष्ट्र है";
        questionArray[44, 5] = "भारत दुनीया की सबसे बड़ी लोकशाही (लोकतांत्रीक) है";
        questionArray[44, 6] = "सही जवाब";
        questionArray[44, 7] = "भारत";


        // Row 45: column 5 equals column 4, and column 6 adds feedback.
        questionArray[45, 0] = "टेस्ट क्रीकेट में ३०० रन बनाने वाला सबसे पहेला भारतीय कौन था?";
        questionArray[45, 1] = "सचीन तेंदुलकर";
        questionArray[45, 2] = "सौरव गांगुली";
        questionArray[45, 3] = "बीशेन सींध बेदी";
        questionArray[45, 4] = "वीरेंदर सहवाग";
        questionArray[45, 5] = "वीरेंदर सहवाग";
        questionArray[45, 6] = "सही जवाब भारत के लीए सबसे पहेले ३०० रन वीरेंदर सहवाग ने बनाए थे और वो भी २९४ रन पर सीक्स मारकर.";
        questionArray[45, 7] = "भारत";


        // Row 801 is the first write in the 801–811 range. Column 5 equals column 1, and all four
        // options start with the same two words.
        questionArray[801, 0] = "सन १६३२ में शाहजहाँ ने मुमताज़ की याद में ताजमहल बनवाना शुरू कीया, मुमताज़ कौन थी?";
        questionArray[801, 1] = "राजा की पत्नी";
        questionArray[801, 2] = "राजा की बहन";
        questionArray[801, 3] = "राजा की माँ";
        questionArray[801, 4] = "राजा की बेटी";
        questionArray[801, 5] = "राजा की पत्नी";
        questionArray[801, 6] = "सही जवाब";
        questionArray[801, 7] = "भारत";


        // Row 423: column 5 equals column 1, and column 6 adds feedback.
        questionArray[423, 0] = "भारत के हाल के प्रधानमंत्री कौन है (२०१४-२०१९)?";
        questionArray[423, 1] = "श्री नरेंद्र मोदी";
        questionArray[423, 2] = "डॉक्टर मनमोहन सींघ";
        questionArray[423, 3] = "श्री राजनाथ सींघ";
        questionArray[423, 4] = "सोनीया गांधी";
        questionArray[423, 5] = "श्री नरेंद्र मोदी";
        questionArray[423, 6] = "सही जवाब. मोदीजी की पार्टी भाजपा ने २०१४ में ऐतीहासीक जीत हांसील करते हुए २८२ सीट प्राप्त की  थी जो अब तक की दूसरी सबसे बड़ी जीत है (आज़ादी के बाद)";
        questionArray[423, 7] = "भारत";


        // Row 46: column 5 equals column 2.
        questionArray[46, 0] = "होली क्या है?";
        questionArray[46, 1] = "भारत की राजधानी";
        questionArray[46, 2] = "भारत में मनाया जाने वाला रंगो का त्योहार";
        questionArray[46, 3] = "खाना";
        questionArray[46, 4] = "दीए का त्योहार";
        questionArray[46, 5] = "भारत में मनाया जाने वाला रंगो का त्योहार";
        questionArray[46, 6] = "सही जवाब";
        questionArray[46, 7] = "भारत";


        // Row 47: the options are ranges written in Devanagari digits, and column 5 equals column
        // 4.
        questionArray[47, 0] = "भारत की आबादी कीतनी है?";
        questionArray[47, 1] = "१ - १० लाख";
        questionArray[47, 2] = "१० लाख - १ करोड़";
        questionArray[47, 3] = "१० करोड़ से १०० करोड़";
        questionArray[47, 4] = "१०० करोड़ - १५० करोड़";
        questionArray[47, 5] = "१०० करोड़ - १५० करोड़";
        questionArray[47, 6] = "सही जवाब";
        questionArray[47, 7] = "भारत";


        // Row 48: column 5 equals column 1.
        questionArray[48, 0] = "भारत में सबसे लम्बे समय तक कीस प्रधानमंत्री ने शाशन कीया है?";
        questionArray[48, 1] = "जवाहर लाल नेहरु";
        questionArray[48, 2] = "इंदीरा गांधी";
        questionArray[48, 3] = "लाल बहादुर शास्त्री";
        questionArray[48, 4] = "मोररजी देसाई";
        questionArray[48, 5] = "जवाहर लाल नेहरु";
        questionArray[48, 6] = "सही जवाब";
        questionArray[48, 7] = "भारत";


        // Row 49 is the first row with a Devanagari label other than the one row 201 uses. Column
        // 5 equals column 3, and column 6 adds feedback.
        questionArray[49, 0] = "सबसे छोटा पंछी कोनसा है?";
        questionArray[49, 1] = "कीटीवेक";
        questionArray[49, 2] = "चीड़िया";
        questionArray[49, 3] = "हमींग्बर्ड";
        questionArray[49, 4] = "कीवी";
        questionArray[49, 5] = "हमींग्बर्ड";
        questionArray[49, 6] = "सही जवाब क्यूबा और पाइंस टापू का हमींगबर्ड दुनीया का सबसे छोटा पंछी है । ये पंछी का घोसला भी सबसे छोटा होता है।";
        questionArray[49, 7] = "प्राणी";


        // Row 50: column 5 equals column 3, and column 6 adds feedback.
        questionArray[50, 0] = "ज़मीन पर का सबसे तेज़ प्राणी कोनसा है?";
        questionArray[50, 1] = "मृग";
        questionArray[50, 2] = "छोटा बार्राह सींगा";
        questionArray[50, 3] = "चीता";
        questionArray[50, 4] = "ख़रगोश";
        questionArray[50, 5] = "चीता";
        questionArray[50, 6] = "सही जवाब छोटे अंतर में चीता को कोई हरा नहीं सकता (६०० यार्ड्ज़) उनको ज़मीन पर ६५ माइल/घंटा की गती से दौड़ लगते हुए पाया गया है। प्रॉंहॉर्न (उत्तर अमेरीका में पाया जाने वाला हीरन) सबसे तेज़ है।";
        questionArray[50, 7] = "प्राणी";


        // Row 51: column 5 equals column 1. Option 4 contains a double space, which is part of its
        // text.
        questionArray[51, 0] = "कोनसा प्राणी सबसे धीरे धीरे चलता है।";
        questionArray[51, 1] = "घोंघा";
        questionArray[51, 2] = "कछुआ";
        questionArray[51, 3] = "ख़रगोश";
        questionArray[51, 4] = "तीन पंजे वाला  स्लॉथ";
        questionArray[51, 5] = "घोंघा";
        questionArray[51, 6] = "सही जवाब घोंघा को १ माइल चलने में ३० घंटे लगते है।";
        questionArray[51, 7] = "प्राणी";


        // Row 424: column 5 equals column 2. Its column 7 uses a Latin-script label while rows
        // 49–51 use a Devanagari one, so a filter on either exact string returns a different set
        // of rows.
        questionArray[424, 0] = "कोनसा पंछी दुनीया में सबसे छोटे अंडे देता है?";
        questionArray[424, 1] = "हॉर्न्बील";
        questionArray[424, 2] = "हमींग बर्ड";
        questionArray[424, 3] = "गल्ज़";
        questionArray[424, 4] = "वुदकीपर (लक्कड़हार)ाा";
        questionArray[424, 5] = "हमींग बर्ड";
        questionArray[424, 6] = "सही जवाब";
        questionArray[424, 7] = "Animals";


        // Row 425: column 5 equals column 3.
        questionArray[425, 0] = "कोनसा पंछी दुनीया में सबसे बड़ा अंडा देता है?";
        questionArray[425, 1] = "वल्चर";
        questionArray[425, 2] = "उल्लू";
        questionArray[425, 3] = "ऑस्ट्रीच";
        questionArray[425, 4] = "ईगल";
        questionArray[425, 5] = "ऑस्ट्रीच";
        questionArray[425, 6] = "सही जवाब";
        questionArray[425, 7] = "Animals";


        // Row 608, second version: this block overwrites the earlier one for the same row, so
        // these are the values that remain; column 5 equals column 3.
        questionArray[608, 0] = "इनमे से क्या सही है?";
        questionArray[608, 1] = "आधा भारत ग़रीब है";
        questionArray[608, 2] = "भारत में करोड़ों लोग दीन का सीर्फ़ १०० रूपैया कमाते है.";
        questionArray[608, 3] = "भारत में ४० से ज़्यादा अरबपती लोग है";
        questionArray[608, 4] = "भारत एक साम्प्रदायीक राष्ट्र है";
        questionArray[608, 5] = "भारत में ४० से ज़्यादा अरबपती लोग है";
        questionArray[608, 6] = "सही जवाब";
        questionArray[608, 7] = "भारत";


        // Row 609: column 5 equals column 2.
        questionArray[609, 0] = "कोनसे हीन्दु भगवान का सर हाथी का और बाक़ी का शरीर इंसान का है?";
        questionArray[609, 1] = "हनुमान";
        questionArray[609, 2] = "गणेश";
        questionArray[609, 3] = "शीवा";
        questionArray[609, 4] = "शक्ती";
        questionArray[609, 5] = "गणेश";
        questionArray[609, 6] = "सही जवाब";
        questionArray[609, 7] = "God";


        // Row 610: column 5 equals column 1.
        questionArray[610, 0] = "इनमेसे कीनका योगदान भारत को आज़ाद करवाने में था?";
        questionArray[610, 1] = "गांधीजी";
        questionArray[610, 2] = "रॉबर्ट";
        questionArray[610, 3] = "ब्राट";
        questionArray[610, 4] = "चांग";
        questionArray[610, 5] = "गांधीजी";
        questionArray[610, 6] = "सही जवाब";
        questionArray[610, 7] = "भारत";


        // Row 611: column 5 equals column 3.
        questionArray[611, 0] = "समंदर का सबसे तेज़ प्राणी कोनसा है?";
        questionArray[611, 1] = "स्कवीड";
        questionArray[611, 2] = "स्पर्म वहेल";
        questionArray[611, 3] = "कीलर वहेल";
        questionArray[611, 4] = "शार्क";
        questionArray[611, 5] = "कीलर वहेल";
        questionArray[611, 6] = "सही जवाब";
        questionArray[611, 7] = "प्राणी";


        // Row 612: column 5 equals column 1, and column 6 adds feedback.
        questionArray[612, 0] = "भाषा के आधार पर सबसे पहेले कोनसे राज्य की रचना हुई?";
        questionArray[612, 1] = "आन्ध्र प्रदेश";
        questionArray[612, 2] = "मुंबई";
        questionArray[612, 3] = "कोलकाता";
        questionArray[612, 4] = "औरंगाबाद";
        questionArray[612, 5] = "आन्ध्र प्रदेश";
        questionArray[612, 6] = "सही जवाब बाक़ी सब नाम शहेरो के है";
        questionArray[612, 7] = "Animals";


        // Row 426: option 1 is the same string as the row 201 label, and column 5 equals column 3.
        questionArray[426, 0] = "कीवी कोनसे देश में पाए जाते है?";
        questionArray[426, 1] = "भारत";
        questionArray[426, 2] = "ऑस्ट्रेल्या";
        questionArray[426, 3] = "न्यूजीलेंड";
        questionArray[426, 4] = "ब्राज़ील";
        questionArray[426, 5] = "न्यूजीलेंड";
        questionArray[426, 6] = "सही जवाब इसीलीए न्यूजीलेंड के लोगों को कीवी कहा जाता है।";
        questionArray[426, 7] = "Animals";


        // Row 427: column 5 equals column 2.
        questionArray[427, 0] = "तामिलनाड़ू कीस नाम से जाना जाता था?";
        questionArray[427, 1] = "मैसूर";
        questionArray[427, 2] = "मद्रास";
        questionArray[427, 3] = "हैदराबाद";
        questionArray[427, 4] = "मेड्रीड";
        questionArray[427, 5] = "मद्रास";
        questionArray[427, 6] = "सही जवाब";
        questionArray[427, 7] = "Animals";


        // Row 224: column 5 equals column 2.
        questionArray[224, 0] = "केरल की राजधानी कोनसी है?";
        questionArray[224, 1] = "मैसूर";
        questionArray[224, 2] = "थिरुवनंतपुरम";
        questionArray[224, 3] = "कोचीन";
        questionArray[224, 4] = "ऊटी";
        questionArray[224, 5] = "थिरुवनंतपुरम";
        questionArray[224, 6] = "सही जवाब";
        questionArray[224, 7] = "Animals";


        // Row 225: column 5 equals column 3.
        questionArray[225, 0] = "गुजरात की राजधानी कोनसी है?";
        questionArray[225, 1] = "अहमदाबाद";
        questionArray[225, 2] = "राजकोट";
        questionArray[225, 3] = "गाँधीनगर";
        questionArray[225, 4] = "सूरत";
        questionArray[225, 5] = "गाँधीनगर";
        questionArray[225, 6] = "सही जवाब";
        questionArray[225, 7] = "Architecture";


        // Row 428: column 5 equals column 1.
        questionArray[428, 0] = "फ़ीलम ३ इडीयट में मुख्य कलाकार कौन थे?";
        questionArray[428, 1] = "आमीर खान";
        questionArray[428, 2] = "सलमान खान";
        questionArray[428, 3] = "शाहरुख़ खान";
        questionArray[428, 4] = "अक्षय खन्ना";
        questionArray[428, 5] = "आमीर खान";
        questionArray[428, 6] = "सही जवाब";
        questionArray[428, 7] = "Bollywood";


        // Row 429: column 5 equals column 3.
        questionArray[429, 0] = "अभिषेक बच्चन की पत्नी का नाम क्या है?";
        questionArray[429, 1] = "रानी मक्ख़र्जी";
        questionArray[429, 2] = "करीना कपूर";
        questionArray[429, 3] = "ऐश्वर्या राई";
        questionArray[429, 4] = "कटरीना कैफ़";
        questionArray[429, 5] = "ऐश्वर्या राई";
        questionArray[429, 6] = "सही जवाब";
        questionArray[429, 7] = "Bollywood";


        // Row 430: the options are digit strings and column 5 equals column 1.
        questionArray[430, 0] = "कारगील लड़ाई कब हुई थी?";
        questionArray[430, 1] = "1999";
        questionArray[430, 2] = "1971";
        questionArray[430, 3] = "1947";
        questionArray[430, 4] = "1965";
        questionArray[430, 5] = "1999";
        questionArray[430, 6] = "सही जवाब";
        questionArray[430, 7] = "Bollywood";


        // Row 613: column 5 equals column 1.
        questionArray[613, 0] = "भगवान राम की शादी कीन से हुई..?";
        questionArray[613, 1] = "सीताजी";
        questionArray[613, 2] = "उर्मीला";
        questionArray[613, 3] = "सुनीता";
        questionArray[613, 4] = "पद्मा";
        questionArray[613, 5] = "सीताजी";
        questionArray[613, 6] = "सही जवाब";
        questionArray[613, 7] = "Bollywood";

        // Row 431: column 5 equals column 2.
        questionArray[431, 0] = "नागालेंड कोनसे राज्य से अलग हुआ था?";
        questionArray[431, 1] = "पस्चीम बंगाल";
        questionArray[431, 2] = "असम";
        questionArray[431, 3] = "उड़ीसा";
        questionArray[431, 4] = "पंजाब";
        questionArray[431, 5] = "असम";
        questionArray[431, 6] = "सही जवाब";
        questionArray[431, 7] = "Bollywood";


        // Row 614: column 5 equals column 1.
        questionArray[614, 0] = "कोनसा राज्य सबसे छोटा है?";
        questionArray[614, 1] = "गोवा";
        questionArray[614, 2] = "त्रीपुरा";
        questionArray[614, 3] = "गुजरात";
        questionArray[614, 4] = "महाराष्ट्र";
        questionArray[614, 5] = "गोवा";
        questionArray[614, 6] = "सही जवाब";
        questionArray[614, 7] = "Bollywood";


        // Row 432: column 5 equals column 1. Option 1 is a prefix of option 4, so a StartsWith
        // test would accept both.
        questionArray[432, 0] = "भारत और पाकीस्तान के बीच हुई लड़ाई में कौन हर बार हारा है?";
        questionArray[432, 1] = "पाकीस्तान";
        questionArray[432, 2] = "भारत";
        questionArray[432, 3] = "भारत हर बार हारा है";
        questionArray[432, 4] = "पाकीस्तान जीता है";
        questionArray[432, 5] = "पाकीस्तान";
        questionArray[432, 6] = "सही जवाब अभी तक भारत पाकीस्तान के बीच जीतनी भी लड़ाई हुई उन्मे हरबार पाकीस्तान हारा है और भारत जीता है।";
        questionArray[432, 7] = "Bollywood";


        // Row 52: column 5 equals column 1.
        questionArray[52, 0] = "बॉलीवुड में खिलाड़ी के नाम से कौन जाना जाता है?";
        questionArray[52, 1] = "अक्षय कुमार";
        questionArray[52, 2] = "कीशोर कुमार";
        questionArray[52, 3] = "गोवीन्दा";
        questionArray[52, 4] = "सलमान खान";
        questionArray[52, 5] = "अक्षय कुमार";
        questionArray[52, 6] = "सही जवाब";
        questionArray[52, 7] = "Bollywood";


        // Row 53: the prompt ends with an ellipsis for the option to complete, and column 5 equals
        // column 3.
        questionArray[53, 0] = "ऐक्टर बनने से पहेले अक्षय कुमार...?";
        questionArray[53, 1] = "ऑफ़िस कारकुन थे";
        questionArray[53, 2] = "अख़बार में ख़बरी थे";
        questionArray[53, 3] = "वेटर थे";
        questionArray[53, 4] = "पत्रकार थे";
        questionArray[53, 5] = "वेटर थे";
        questionArray[53, 6] = "सही जवाब";
        questionArray[53, 7] = "Bollywood";


        // Row 615: column 5 equals column 1.
        questionArray[615, 0] = "दक्षिण भारतीय फ़िल्म कलाकार जो थलाईवा के नाम से भी जाने जाते है उनका नाम?";
        questionArray[615, 1] = "रजनीकांत";
        questionArray[615, 2] = "अलु अर्जुन";
        questionArray[615, 3] = "प्रभास";
        questionArray[615, 4] = "जून्यर एन टी आर";
        questionArray[615, 5] = "रजनीकांत";
        questionArray[615, 6] = "सही जवाब";
        questionArray[615, 7] = "Bollywood";


        // Row 433: column 5 equals column 1.
        questionArray[433, 0] = "भारत का राष्ट्रीय प्राणी?";
        questionArray[433, 1] = "बाघ";
        questionArray[433, 2] = "ड्रैगन";
        questionArray[433, 3] = "हीरन";
        questionArray[433, 4] = "गाय";
        questionArray[433, 5] = "बाघ";
        questionArray[433, 6] = "सही जवाब";
        questionArray[433, 7] = "Bollywood";


        // Row 434: column 5 equals column 1.
        questionArray[434, 0] = "भारत में जाती के हीसाब से देखा जाए तो कीस धर्म के लोग सबसे ज़्यादा है?";
        questionArray[434, 1] = "हीन्दु";
        questionArray[434, 2] = "मुस्लीम";
        questionArray[434, 3] = "ईसाई";
        questionArray[434, 4] = "सीख";
        questionArray[434, 5] = "हीन्दु";
        questionArray[434, 6] = "सही जवाब";
        questionArray[434, 7] = "Bollywood";


        // Row 54: column 5 equals column 2.
        questionArray[54, 0] = "जम्मू कश्मीर की आधीकारीक भाषा कोनसी है?";
        questionArray[54, 1] = "कश्मीरी";
        questionArray[54, 2] = "उर्दू";
        questionArray[54, 3] = "हींदी";
        questionArray[54, 4] = "अंग्रेज़ी";
        questionArray[54, 5] = "उर्दू";
        questionArray[54, 6] = "सही जवाब";
        questionArray[54, 7] = "Bollywood";


        // Row 55: column 5 equals column 1. Options 2 and 3 mix Latin capitals with Devanagari.
        questionArray[55, 0] = "स्वर्गस्थ डॉक्टर अब्दुल कलाम का पूरा नाम?";
        questionArray[55, 1] = "अवल पाकीर जैनलाबदीन अब्दुल कलाम";
        questionArray[55, 2] = "APJ कलाम";
        questionArray[55, 3] = "APJ अब्दुल";
        questionArray[55, 4] = "अवल पाकीर कलाम";
        questionArray[55, 5] = "अवल पाकीर जैनलाबदीन अब्दुल कलाम";
        questionArray[55, 6] = "सही जवाब";
        questionArray[55, 7] = "Bollywood";


        // Row 56: column 5 equals column 1.
        questionArray[56, 0] = "भारत - पाक १९७१ युद्ध के बाद कोनसा देश अस्तीत्व में आया?";
        questionArray[56, 1] = "बांग्लादेश";
        questionArray[56, 2] = "पाकीस्तान";
        questionArray[56, 3] = "ख़ालीस्तान";
        questionArray[56, 4] = "भूटान";
        questionArray[56, 5] = "बांग्लादेश";
        questionArray[56, 6] = "सही जवाब";
        questionArray[56, 7] = "Bollywood";


        // Row 226: column 5 equals column 2.
        questionArray[226, 0] = "भारत का राष्ट्रीय खेल कोनसा है?";
        questionArray[226, 1] = "क्रीकेट";
        questionArray[226, 2] = "हॉकी";
        questionArray[226, 3] = "टेनीस";
        questionArray[226, 4] = "फ़ुट्बॉल";
        questionArray[226, 5] = "हॉकी";
        questionArray[226, 6] = "सही जवाब";
        questionArray[226, 7] = "Bollywood";


        // Row 57: column 5 equals column 2.
        questionArray[57, 0] = "आज़ाद हींद फ़ौज की रचना कीसने की थी?";
        questionArray[57, 1] = "रबींद्र नाथ टागोर";
        questionArray[57, 2] = "शुभाषचंद्र बोस";
        questionArray[57, 3] = "भगत सींघ";
        questionArray[57, 4] = "लाला लाजपत राय";
        questionArray[57, 5] = "शुभाषचंद्र बोस";
        questionArray[57, 6] = "सही जवाब";
        questionArray[57, 7] = "Bollywood";


        // Row 58: column 5 equals column 1.
        questionArray[58, 0] = "प्रज़ासताक भारत के प्रथम राष्ट्रपती कौन थे?";
        questionArray[58, 1] = "डॉक्टर राजेंद्र प्रसाद";
        questionArray[58, 2] = "डॉक्टर आम्बेडकर";
        questionArray[58, 3] = "श्री जवाहर लाल नेहरु";
        questionArray[58, 4] = "श्री सरदार पटेल";
        questionArray[58, 5] = "डॉक्टर राजेंद्र प्रसाद";
        questionArray[58, 6] = "सही जवाब";
        questionArray[58, 7] = "Bollywood";


        // Row 227: column 5 equals column 1.
        questionArray[227, 0] = "स्वतंत्रता दीवस पर भारतीय वड़ाप्रधान कहा पे राष्ट्रध्वज लहेराते है?";
        questionArray[227, 1] = "लाल कीला";
        questionArray[227, 2] = "गेटवे ओफ इंड़ीया";
        questionArray[227, 3] = "वीधानसभा";
        questionArray[227, 4] = "ताजमहल";
        questionArray[227, 5] = "लाल कीला";
        questionArray[227, 6] = "सही जवाब";
        questionArray[227, 7] = "Bollywood";


        // Row 59: column 5 equals column 2.
        questionArray[59, 0] = "मुंबई में डब्बावालो का क्या काम है?";
        questionArray[59, 1] = "बक्से बेचना";
        questionArray[59, 2] = "घर का बना हुआ खाना काम की जगह पे पहोचाना";
        questionArray[59, 3] = "लोगों के लीए डब्बे ख़रीदना";
        questionArray[59, 4] = "डब्बे में खाना भरना";
        questionArray[59, 5] = "घर का बना हुआ खाना काम की जगह पे पहोचाना";
        questionArray[59, 6] = "सही जवाब";
        questionArray[59, 7] = "Bollywood";


        // Row 228: column 5 equals column 1.
        questionArray[228, 0] = "रीतेश देशमुख की पत्नी का नाम क्या है?";
        questionArray[228, 1] = "जेनीलीया ड़ीसूजा";
        questionArray[228, 2] = "मलाइका अरोरा";
        questionArray[228, 3] = "करीना कपूर";
        questionArray[228, 4] = "माधुरी दीक्षित";
        questionArray[228, 5] = "जेनीलीया ड़ीसूजा";
        questionArray[228, 6] = "सही जवाब";
        questionArray[228, 7] = "Bollywood";


        // Row 229: column 5 equals column 2.
        questionArray[229, 0] = "मेलुहा(Shiva Triology) नवलकथा संग्रह के लेखक कौन है?";
        questionArray[229, 1] = "नीकीता सींघ";
        questionArray[229, 2] = "अमीश त्रीपाठी";
        questionArray[229, 3] = "चेतन भगत";
        questionArray[229, 4] = "दुर्जोय दत्ता";
        questionArray[229, 5] = "अमीश त्रीपाठी";
        questionArray[229, 6] = "सही जवाब";
        questionArray[229, 7] = "Books";


        // Row 435: column 5 equals column 1, and column 6 ends with a trailing space.
        questionArray[435, 0] = "इलेक्ट्रीक बल्ब की खोज कीसने की थी?";
        questionArray[435, 1] = "सर थोमस एड़ीसन";
        questionArray[435, 2] = "सर आइज़क न्यूटन";
        questionArray[435, 3] = "आर्यभट्ट";
        questionArray[435, 4] = "आइनस्टाइन";
        questionArray[435, 5] = "सर थोमस एड़ीसन";
        questionArray[435, 6] = "सही जवाब ";
        questionArray[435, 7] = "Books";


        // Row 230: column 5 equals column 1.
        questionArray[230, 0] = "० (शून्य) अंक की खोज कीसने की थी?";
        questionArray[230, 1] = "आर्यभट्ट";
        questionArray[230, 2] = "वराह मीहीर";
        questionArray[230, 3] = "चाणक्य";
        questionArray[230, 4] = "समुद्र गुप्त";
        questionArray[230, 5] = "आर्यभट्ट";
        questionArray[230, 6] = "सही जवाब";
        questionArray[230, 7] = "Books";


        // Row 616: column 5 equals column 3.
        questionArray[616, 0] = "ISRO के संस्थापक कौन है?";
        questionArray[616, 1] = "अब्दुल कलाम";
        questionArray[616, 2] = "सी वी रमन";
        questionArray[616, 3] = "वीक्रम साराभाई";
        questionArray[616, 4] = "होमी भाभा";
        questionArray[616, 5] = "वीक्रम साराभाई";
        questionArray[616, 6] = "सही जवाब";
        questionArray[616, 7] = "Computer";


        // Row 617: the prompt asks two things, but the row still holds a single answer string;
        // column 5 equals column 1.
        questionArray[617, 0] = "वीश्व की सबसे बड़ी जोपड़पट्टी कहा है? नाम क्या है?";
        questionArray[617, 1] = "धारावी, मुंबई";
        questionArray[617, 2] = "कीबेरा, नायरोबी";
        questionArray[617, 3] = "ओरंगी, पाकीस्तान";
        questionArray[617, 4] = "मांशीत, ईजीप्त";
        questionArray[617, 5] = "धारावी, मुंबई";
        questionArray[617, 6] = "सही जवाब धारावी, मुंबई में क़रीब १ करोड़ से भी ज़्यादा लोग रहेते है।";
        questionArray[617, 7] = "Computer";


        // Row 60: column 5 equals column 4.
        questionArray[60, 0] = "कम्प्यूटर की कीस प्रकार की फ़ाइल में JPG इक्स्टेन्शन लगाया जाता है?";
        questionArray[60, 1] = "सीस्टम फ़ाइल";
        questionArray[60, 2] = "वीडीओ फ़ाइल";
        questionArray[60, 3] = "MS एनकार्टा फ़ाइल";
        questionArray[60, 4] = "चीत्र फ़ाइल";
        questionArray[60, 5] = "चीत्र फ़ाइल";
        questionArray[60, 6] = "सही जवाब";
        questionArray[60, 7] = "Computer";


        // Row 61: column 5 equals column 2.
        questionArray[61, 0] = "टेस्ट क्रीकेट में ४०० से अधीक रन एक ही पारी में कीसने बनाए है?";
        questionArray[61, 1] = "रॉबीन पीटर्सन";
        questionArray[61, 2] = "ब्राइयन लारा";
        questionArray[61, 3] = "यूसुफ़ पठान";
        questionArray[61, 4] = "वीरेंदर सहवाग";
        questionArray[61, 5] = "ब्राइयन लारा";
        questionArray[61, 6] = "सही जवाब";
        questionArray[61, 7] = "Computer";


        // Row 618: the options are ASCII formulas and column 5 equals column 1. The comparison is
        // case-sensitive, and row 252 spells one of these formulas with different letter case, so
        // the two strings are not equal.
        questionArray[618, 0] = "पानी की रासायणिक फ़ॉर्म्युला?";
        questionArray[618, 1] = "H2O";
        questionArray[618, 2] = "H2SO4";
        questionArray[618, 3] = "NaOH";
        questionArray[618, 4] = "Hcl";
        questionArray[618, 5] = "H2O";
        questionArray[618, 6] = "सही जवाब";
        questionArray[618, 7] = "Computer";


        // Row 436: column 5 equals column 1, and column 6 adds feedback.
        questionArray[436, 0] = "२०११ वर्ल्डकप फ़ाइनल में कीसको मेन ओफ ध मेच का ख़िताब दीया गया था??";
        questionArray[436, 1] = "एम एस धोनी";
        questionArray[436, 2] = "वीराट कोहली";
        questionArray[436, 3] = "सचीन तेंदुलकर";
        questionArray[436, 4] = "युवराज सींघ";
        questionArray[436, 5] = "एम एस धोनी";
        questionArray[436, 6] = "सही जवाब युवराज सींघ को प्लेअर ओफ ध सीरीज़ घोषित कीया गया था.";
        questionArray[436, 7] = "Computer";


        // Row 62: column 5 equals column 1. Row 83 has the same prompt with a different set of
        // distractors.
        questionArray[62, 0] = "सबसे छोटा खंड कोनसा है?";
        questionArray[62, 1] = "ऑस्ट्रेल्या";
        questionArray[62, 2] = "युरप";
        questionArray[62, 3] = "साउथ अफ़्रीका";
        questionArray[62, 4] = "एंटार्कटिका";
        questionArray[62, 5] = "ऑस्ट्रेल्या";
        questionArray[62, 6] = "सही जवाब";
        questionArray[62, 7] = "Computer";


        // Row 231: column 5 equals column 1.
        questionArray[231, 0] = "CPU का पूरा नाम क्या है";
        questionArray[231, 1] = "सेंट्रल प्रासेसींग यूनीट";
        questionArray[231, 2] = "सेंचरी प्रॉसेस यूनीट";
        questionArray[231, 3] = "सेंट्रल प्रायऑरीटी यूनीट";
        questionArray[231, 4] = "सेंटिग्रेड प्रॉसेस यूनीट";
        questionArray[231, 5] = "सेंट्रल प्रासेसींग यूनीट";
        questionArray[231, 6] = "सही जवाब";
        questionArray[231, 7] = "Computer";


        // Row 232: column 5 equals column 1. The prompt mixes a Devanagari digit with a Latin
        // letter.
        questionArray[232, 0] = "३G का पूरा नाम क्या है?";
        questionArray[232, 1] = "थर्ड जेनरेशन";
        questionArray[232, 2] = "थर्ड गेटवे";
        questionArray[232, 3] = "थर्ड ग्रैंट";
        questionArray[232, 4] = "थर्ड वर्ल्ड";
        questionArray[232, 5] = "थर्ड जेनरेशन";
        questionArray[232, 6] = "सही जवाब";
        questionArray[232, 7] = "Computer";


        // Row 233: column 5 is the single-character string in column 3.
        questionArray[233, 0] = "इनमेसे कौन सी प्रोग्रैमींग लैंग्वीज है ?";
        questionArray[233, 1] = "कन्नड़";
        questionArray[233, 2] = "कच्छी";
        questionArray[233, 3] = "C";
        questionArray[233, 4] = "इंग्लीश";
        questionArray[233, 5] = "C";
        questionArray[233, 6] = "सही जवाब";
        questionArray[233, 7] = "Computer";



        // Row 63: the options use Devanagari digits, and column 5 equals column 2.
        questionArray[63, 0] = "कीतने bits मीलकर १ बाइट बनता है ?";
        questionArray[63, 1] = "४";
        questionArray[63, 2] = "८";
        questionArray[63, 3] = "१६";
        questionArray[63, 4] = "३२";
        questionArray[63, 5] = "८";
        questionArray[63, 6] = "सही जवाब";
        questionArray[63, 7] = "Computer";


        // Row 619: column 5 equals column 3.
        questionArray[619, 0] = "MACBOOK कोनसी कम्पनी बनाती है?";
        questionArray[619, 1] = "डेल";
        questionArray[619, 2] = "HP";
        questionArray[619, 3] = "ऐपल";
        questionArray[619, 4] = "LG";
        questionArray[619, 5] = "ऐपल";
        questionArray[619, 6] = "सही जवाब";
        questionArray[619, 7] = "Computer";


        // Row 620: column 5 equals column 2, and column 6 adds feedback.
        questionArray[620, 0] = "शेयर मार्केट कोनसे शहेर में आया हुआ है?";
        questionArray[620, 1] = "नागपुर";
        questionArray[620, 2] = "मुंबई";
        questionArray[620, 3] = "सोलपुर";
        questionArray[620, 4] = "पुणे";
        questionArray[620, 5] = "मुंबई";
        questionArray[620, 6] = "सही जवाब, मुंबई को भारत का वीत्त पाटनगर कहा जाता है। यहाँ पर शेयर मार्केट आया हुआ है।";
        questionArray[620, 7] = "Computer";


        // Row 621: column 5 equals column 1.
        questionArray[621, 0] = "भारत देश की राजधानी कोनसी है?";
        questionArray[621, 1] = "न्यू दील्ली";
        questionArray[621, 2] = "मुंबई";
        questionArray[621, 3] = "कोलकाता";
        questionArray[621, 4] = "चेन्नई";
        questionArray[621, 5] = "न्यू दील्ली";
        questionArray[621, 6] = "सही जवाब";
        questionArray[621, 7] = "Computer";


        // Row 64: column 5 equals column 1, and column 6 adds feedback.
        questionArray[64, 0] = "अंडरोईड क्या है?";
        questionArray[64, 1] = "ओपेरटींग सीस्टम";
        questionArray[64, 2] = "मोबाइल कम्पनी";
        questionArray[64, 3] = "खाने का सीस्टेम";
        questionArray[64, 4] = "MLM (मल्टी लेवल मार्केटींग) कम्पनी";
        questionArray[64, 5] = "ओपेरटींग सीस्टम";
        questionArray[64, 6] = "सही जवाब ऐंड्रॉड सबसे प्रख्यात ओपेरटींग सीस्टम है, आज वीश्व में सबसे बड़ा हीस्सा यह ओपेरटींग सीस्टम इस्तेमाल करता है, यह गूगल द्वारा बनाया गया है.";
        questionArray[64, 7] = "Computer";


        // Row 65, first version: column 5 equals column 2, but a later block writes row 65 again
        // and replaces all eight columns.
        questionArray[65, 0] = "दूनीया का सबसे बड़ा सर्च एनजीन कोनसा है?";
        questionArray[65, 1] = "याहू";
        questionArray[65, 2] = "गूगल";
        questionArray[65, 3] = "डक डक गो";
        questionArray[65, 4] = "बींग";
        questionArray[65, 5] = "गूगल";
        questionArray[65, 6] = "सही जवाब";
        questionArray[65, 7] = "Computer";


        // Row 234: column 5 equals column 1.
        questionArray[234, 0] = "IPL का पूरा नाम क्या है?";
        questionArray[234, 1] = "इंडीयन प्रीमीयर लीग";
        questionArray[234, 2] = "इंटरनेट प्रीमीयर लीग";
        questionArray[234, 3] = "इंस्टा प्रीमीयर लीग";
        questionArray[234, 4] = "इंडीयन पोस्ट लीग";
        questionArray[234, 5] = "इंडीयन प्रीमीयर लीग";
        questionArray[234, 6] = "सही जवाब";
        questionArray[234, 7] = "Computer";


        // Row 235 asks for the colour that is absent, and column 5 equals column 2.
        questionArray[235, 0] = "इनमेसे कोनसा रंग भारत के तीरंगे में नहीं है?";
        questionArray[235, 1] = "केसरीय";
        questionArray[235, 2] = "लाल";
        questionArray[235, 3] = "सफ़ेद";
        questionArray[235, 4] = "हरा";
        questionArray[235, 5] = "लाल";
        questionArray[235, 6] = "सही जवाब.";
        questionArray[235, 7] = "Cricket";


        // Row 236: column 5 equals column 1.
        questionArray[236, 0] = "क्रीकेट का भगवान कीसे माना जाता है?";
        questionArray[236, 1] = "सचीन तेंदुलकर";
        questionArray[236, 2] = "डॉन ब्रेडमेन";
        questionArray[236, 3] = "राहुल द्रवीड़";
        questionArray[236, 4] = "ब्राइयन लारा";
        questionArray[236, 5] = "सचीन तेंदुलकर";
        questionArray[236, 6] = "सही जवाब";
        questionArray[236, 7] = "Cricket";


        // Row 237: column 5 equals column 2.
        questionArray[237, 0] = "भारत का राष्ट्रीय फल कोनसा है?";
        questionArray[237, 1] = "अंगूर";
        questionArray[237, 2] = "आम";
        questionArray[237, 3] = "केला";
        questionArray[237, 4] = "स्ट्रोबेरी";
        questionArray[237, 5] = "आम";
        questionArray[237, 6] = "सही जवाब";
        questionArray[237, 7] = "Cricket";


        // Row 802: column 5 equals column 1.
        questionArray[802, 0] = "BCCI क्या है?";
        questionArray[802, 1] = "भारतीय क्रीकेट कंट्रोल बोर्ड";
        questionArray[802, 2] = "वैज्ञानीक संशोधन केंद्र";
        questionArray[802, 3] = "भारतीय अवकाश संशोधन केंद्र";
        questionArray[802, 4] = "भारत मत्स्य संशोधन केंद्र";
        questionArray[802, 5] = "भारतीय क्रीकेट कंट्रोल बोर्ड";
        questionArray[802, 6] = "सही जवाब";
        questionArray[802, 7] = "Cricket";


        // Row 803: column 5 equals column 1.
        questionArray[803, 0] = "प्यार से बापू कीनको बूलाते है?";
        questionArray[803, 1] = "महात्मा गांधी";
        questionArray[803, 2] = "जवाहरलाल नेहरु";
        questionArray[803, 3] = "शुभाश चंद्र बोस";
        questionArray[803, 4] = "लाला लाजपत राई";
        questionArray[803, 5] = "महात्मा गांधी";
        questionArray[803, 6] = "सही जवाब";
        questionArray[803, 7] = "Cricket";


        // Row 622: column 5 equals column 4.
        questionArray[622, 0] = "भारतीय क्रीकेट में वोल कीनको कहा जाता था?";
        questionArray[622, 1] = "रीकी पोंटींग";
        questionArray[622, 2] = "इंज़माम उल हक़";
        questionArray[622, 3] = "रोहीत शर्मा";
        questionArray[622, 4] = "राहुल द्रवीड";
        questionArray[622, 5] = "राहुल द्रवीड";
        questionArray[622, 6] = "सही जवाब";
        questionArray[622, 7] = "Cricket";


        // Row 65, second version: this block overwrites the earlier one, so these are the values
        // row 65 holds after Awake; column 5 equals column 4.
        questionArray[65, 0] = "इनमेसे वीश्व के सात अजूबों में कीनको शामील किया गया है?";
        questionArray[65, 1] = "लाल कीला";
        questionArray[65, 2] = "सीदी सैयद की जाली";
        questionArray[65, 3] = "बालाजी मंडीर";
        questionArray[65, 4] = "ताज महल";
        questionArray[65, 5] = "ताज महल";
        questionArray[65, 6] = "सही जवाब";
        questionArray[65, 7] = "Cricket";


        // Row 437: column 5 equals column 2, and column 6 adds feedback.
        questionArray[437, 0] = "पहला T२० वीश्वकप कान जीता था?";
        questionArray[437, 1] = "पाक़ीस्तान";
        questionArray[437, 2] = "भारत";
        questionArray[437, 3] = "औस्ट्रेलीया";
        questionArray[437, 4] = "न्यूज़ीलंद";
        questionArray[437, 5] = "भारत";
        questionArray[437, 6] = "सही जवाब. भारत ने रोमांचक मुक़ाबले में पाकिस्तान को सन २००८ में वीश्वकप में हराया था";
        questionArray[437, 7] = "Cricket";


        // Row 623: column 5 equals column 1, and column 6 adds feedback.
        questionArray[623, 0] = "भारतीय चलान का नाम क्या है?";
        questionArray[623, 1] = "रूपैयाँ";
        questionArray[623, 2] = "डोलर";
        questionArray[623, 3] = "दिर्राम";
        questionArray[623, 4] = "पाउंड";
        questionArray[623, 5] = "रूपैयाँ";
        questionArray[623, 6] = "सही जवाब भारतीय रूपैया की छठी सदी से लम्बी कहानी है। वह बेंकनोटो और सिक्के में चलता है। हर बेंक नोट के ऊपर महात्मा गांधीजी की फ़ोटो लगी रहेती है।";
        questionArray[623, 7] = "Cricket";


        // Row 624: the options are digit strings and column 5 equals column 4.
        questionArray[624, 0] = "भारत में केंद्र शाशीत प्रदेश कीतने है?";
        questionArray[624, 1] = "4";
        questionArray[624, 2] = "5";
        questionArray[624, 3] = "6";
        questionArray[624, 4] = "7";
        questionArray[624, 5] = "7";
        questionArray[624, 6] = "सही जवाब";
        questionArray[624, 7] = "Cricket";


        // Row 625: every option shares the same first and last word, and column 5 equals column 1.
        questionArray[625, 0] = "एम के गांधी का पूरा नाम ?";
        questionArray[625, 1] = "मोहनदास करमचंद गांधी";
        questionArray[625, 2] = "मोहनदास किशोर्चंद गांधी";
        questionArray[625, 3] = "मोहनदास कांतीलाल गांधी";
        questionArray[625, 4] = "मोहनदास कांतीदास गांधी";
        questionArray[625, 5] = "मोहनदास करमचंद गांधी";
        questionArray[625, 6] = "सही जवाब";
        questionArray[625, 7] = "Cricket";


        // Row 66: column 5 equals column 1.
        questionArray[66, 0] = "बच्चे प्यार से चाचाजी कीनको बूलाते थे?";
        questionArray[66, 1] = "जवाहरलाल नेहरु";
        questionArray[66, 2] = "महात्मा गांधी";
        questionArray[66, 3] = "अरविंद घोष";
        questionArray[66, 4] = "श्यामजी कृष्णा वर्मा";
        questionArray[66, 5] = "जवाहरलाल नेहरु";
        questionArray[66, 6] = "सही जवाब";
        questionArray[66, 7] = "Cricket";


        // Row 438: column 5 equals column 4.
        questionArray[438, 0] = "क्रीकेटर वीराट का उपनाम क्या है (अटक)?";
        questionArray[438, 1] = "शर्मा";
        questionArray[438, 2] = "तेंदुलकर";
        questionArray[438, 3] = "पठान";
        questionArray[438, 4] = "कोहली";
        questionArray[438, 5] = "कोहली";
        questionArray[438, 6] = "सही जवाब";
        questionArray[438, 7] = "Cricket";


        // Row 439: column 5 equals column 1. Its label is shared only with row 71 and differs from
        // row 206's, although both rows ask about the same topic.
        questionArray[439, 0] = "भारत के लीए मसाले का बग़ीचा कोनसा राज्य कहेलता है...?";
        questionArray[439, 1] = "केरल";
        questionArray[439, 2] = "कर्नाटक";
        questionArray[439, 3] = "बीहार";
        questionArray[439, 4] = "उत्तरांचल";
        questionArray[439, 5] = "केरल";
        questionArray[439, 6] = "सही जवाब";
        questionArray[439, 7] = "भूगोल";


        // Row 238: column 5 equals column 4.
        questionArray[238, 0] = "रणबीर कपूर कौन है?";
        questionArray[238, 1] = "सैनीक";
        questionArray[238, 2] = "नेता";
        questionArray[238, 3] = "संत";
        questionArray[238, 4] = "अभीनेता";
        questionArray[238, 5] = "अभीनेता";
        questionArray[238, 6] = "सही जवाबe रणबीर कपूर जानेमाने भारतीय अभीनेता रीशी कपूर के बेटे है।";
        questionArray[238, 7] = "Cricket";


        // Row 626: column 5 equals column 2.
        questionArray[626, 0] = "कोनसे राज्य में सबसे ज़्यादा प्रतिशत लोग साक्षर है?";
        questionArray[626, 1] = "गुजरात";
        questionArray[626, 2] = "केराला";
        questionArray[626, 3] = "पंजाब";
        questionArray[626, 4] = "उड़ीसा";
        questionArray[626, 5] = "केराला";
        questionArray[626, 6] = "सही जवाब";
        questionArray[626, 7] = "Cricket";


        // Row 67: column 5 equals column 3, and column 6 adds feedback.
        questionArray[67, 0] = "लस्सी कीनसे बनती है?";
        questionArray[67, 1] = "छाछ";
        questionArray[67, 2] = "क्रीम";
        questionArray[67, 3] = "दही";
        questionArray[67, 4] = "क्रीम चीज़";
        questionArray[67, 5] = "दही";
        questionArray[67, 6] = "सही जवाब दही, नमक और काली मीर्च और ठंडे पानी के मीश्रण से लस्सी बनती है, भारत में कही पर मीठी लस्सी भी बनती है.";
        questionArray[67, 7] = "Food";


        // Row 239: the ratio options contain colons, and column 5 equals column 2. Options 2 and 4
        // hold the same numbers in swapped order, so only an exact comparison tells them apart.
        questionArray[239, 0] = "भारतीय ध्वज में लम्बाई और ऊँचाई का रेशीयो (प्रमाण माप) क्या है?";
        questionArray[239, 1] = "1:1";
        questionArray[239, 2] = "2:3";
        questionArray[239, 3] = "4:2";
        questionArray[239, 4] = "3:2";
        questionArray[239, 5] = "2:3";
        questionArray[239, 6] = "सही जवाब";
        questionArray[239, 7] = "Food";


        // Row 240: column 5 equals column 4.
        questionArray[240, 0] = "पीरामीड कहा पर आए हुए है?";
        questionArray[240, 1] = "चाइना";
        questionArray[240, 2] = "भारत";
        questionArray[240, 3] = "फ़्रान्स";
        questionArray[240, 4] = "ईजीप्त";
        questionArray[240, 5] = "ईजीप्त";
        questionArray[240, 6] = "सही जवाब";
        questionArray[240, 7] = "Geography";


        // Row 804: column 5 equals column 2.
        questionArray[804, 0] = "भारत का राष्ट्रीय वृक्ष कोनसा है";
        questionArray[804, 1] = "नीम का पेड़";
        questionArray[804, 2] = "बरगद";
        questionArray[804, 3] = "आम का पेड़";
        questionArray[804, 4] = "संतरे का पेड़";
        questionArray[804, 5] = "बरगद";
        questionArray[804, 6] = "सही जवाब";
        questionArray[804, 7] = "Geography";


        // Row 440: column 5 equals column 2.
        questionArray[440, 0] = "पाक़ीस्तान की राजधानी क्या है?";
        questionArray[440, 1] = "कराची";
        questionArray[440, 2] = "इस्लामाबाद";
        questionArray[440, 3] = "इस्तांबुल";
        questionArray[440, 4] = "हैदराबाद";
        questionArray[440, 5] = "इस्लामाबाद";
        questionArray[440, 6] = "सही जवाब";
        questionArray[440, 7] = "Geography";


        // Row 241: column 5 equals column 2.
        questionArray[241, 0] = "ऑस्ट्रेल्या की राजधानी क्या है?";
        questionArray[241, 1] = "सीड़नी";
        questionArray[241, 2] = "केनबेरा";
        questionArray[241, 3] = "मेलबॉर्न";
        questionArray[241, 4] = "पर्थ";
        questionArray[241, 5] = "केनबेरा";
        questionArray[241, 6] = "सही जवाब";
        questionArray[241, 7] = "Geography";


        // Row 68: column 5 equals column 3, and column 6 adds feedback.
        questionArray[68, 0] = "गुलाबी शहर के नाम से कोनसा शहर जाना जाता है?";
        questionArray[68, 1] = "इदपुर";
        questionArray[68, 2] = "रायपुर";
        questionArray[68, 3] = "जयपुर";
        questionArray[68, 4] = "जोधपुर";
        questionArray[68, 5] = "जयपुर";
        questionArray[68, 6] = "सही जवाब जयपुर शहर अपने गुलाबी मकानो की तरफ़ से जाना जाता है.";
        questionArray[68, 7] = "Geography";


        // Row 242: column 5 equals column 1.
        questionArray[242, 0] = "भारत के प्रथम उप प्रधान मंत्री कौन थे?";
        questionArray[242, 1] = "सरदार वल्लभभाई पटेल";
        questionArray[242, 2] = "डॉक्टर राजेंद्र प्रसाद";
        questionArray[242, 3] = "जगजीवन राम";
        questionArray[242, 4] = "चौधरी चरण";
        questionArray[242, 5] = "सरदार वल्लभभाई पटेल";
        questionArray[242, 6] = "सही जवाब";
        questionArray[242, 7] = "Geography";


        // Row 243: column 5 equals column 4.
        questionArray[243, 0] = "मेक्षीको का पाटनगर कोनसा है?";
        questionArray[243, 1] = "गुडलजरा";
        questionArray[243, 2] = "सान्ता फ़े";
        questionArray[243, 3] = "सेन जुआँ";
        questionArray[243, 4] = "मेक्षीको सीटी";
        questionArray[243, 5] = "मेक्षीको सीटी";
        questionArray[243, 6] = "सही जवाब";
        questionArray[243, 7] = "Geography";


        // Row 69: column 5 equals column 1.
        questionArray[69, 0] = "प्रथम महिला कान थी जीनको भारत रत्न दीया गया था?";
        questionArray[69, 1] = "इंदीरा गांधी";
        questionArray[69, 2] = "लता मंगेशकर";
        questionArray[69, 3] = "मधर टेरेसा";
        questionArray[69, 4] = "अरुना आसीफ अली";
        questionArray[69, 5] = "इंदीरा गांधी";
        questionArray[69, 6] = "सही जवाब";
        questionArray[69, 7] = "Geography";


        // Row 70: column 5 equals column 1.
        questionArray[70, 0] = "लूँगी डान्स गाने में मुख्य गायक कौन है?";
        questionArray[70, 1] = "यो यो हनी सींघ";
        questionArray[70, 2] = "मीका सींघ";
        questionArray[70, 3] = "बादशाह";
        questionArray[70, 4] = "रफ़्तार";
        questionArray[70, 5] = "यो यो हनी सींघ";
        questionArray[70, 6] = "सही जवाब";
        questionArray[70, 7] = "World";


        // Row 71: column 5 equals column 1, and column 6 adds feedback.
        questionArray[71, 0] = "स्क्वेर मीटर के हीसाब से वीश्व का सबसे छोटा देश कोनसा है?";
        questionArray[71, 1] = "वेटीकन सीटी";
        questionArray[71, 2] = "लींचेस्टेर";
        questionArray[71, 3] = "मानको";
        questionArray[71, 4] = "इंग्लंड";
        questionArray[71, 5] = "वेटीकन सीटी";
        questionArray[71, 6] = "सही जवाब पादरी के द्वारा चलाया जाने वाला वीश्व का सबसे छोटा देश है। जब की पूतीन के द्वारा चलाया जाने वाला देश रशीया वीश्व का सबसे बड़ा देश माना जाता है।";
        questionArray[71, 7] = "भूगोल";


        // Row 72: column 5 equals column 1, and column 6 adds feedback.
        questionArray[72, 0] = "रामायण के मुताबीक़ लक्ष्मण की माता कौन थी?";
        questionArray[72, 1] = "सुमीत्रा";
        questionArray[72, 2] = "कैकायी";
        questionArray[72, 3] = "कौशल्या";
        questionArray[72, 4] = "पाँचाली";
        questionArray[72, 5] = "सुमीत्रा";
        questionArray[72, 6] = "सही जवाब लक्ष्मण का वीवाह सीता की बहन उर्मीला से हुआ था।";
        questionArray[72, 7] = "हींदूधर्म";


        // Row 73: column 5 equals column 2. Option 4 is a none-of-these choice stored as an
        // ordinary string.
        questionArray[73, 0] = "घटोत्कच के माता पीता कौन थे?";
        questionArray[73, 1] = "भीम और द्रौपदी";
        questionArray[73, 2] = "भीम और हीडींबा";
        questionArray[73, 3] = "भीम और नृत्या";
        questionArray[73, 4] = "इनमे से कोई नहीं";
        questionArray[73, 5] = "भीम और हीडींबा";
        questionArray[73, 6] = "सही जवाब भीम और हीडींबा घटोत्कच के माता पीता थे, भीम ने हीडींबा के भाई हीडींबसूर को मारा था।";
        questionArray[73, 7] = "हींदूधर्म";


        // Row 244: column 5 equals column 4. Column 6 is one of the longest cells in the table.
        questionArray[244, 0] = "रावण के बेटे इंद्रजीत को कीसने मारा था?";
        questionArray[244, 1] = "राम";
        questionArray[244, 2] = "वीभीषण";
        questionArray[244, 3] = "हनुमान";
        questionArray[244, 4] = "लक्ष्मण";
        questionArray[244, 5] = "लक्ष्मण";
        questionArray[244, 6] = "सही जवाब इंद्रजीत निकुंभीला नाम का यज्ञ करने वाला था जो उसको ग़ायब करने वाला था। रावण के सबसे छोटे बेटे वीभीषण को ये पता चला और उन्होंने राम को ये बात बताई। राम को लगा की अगर यह यज्ञ पूरा हुआ तो इंद्रजीत को परास्त करना नामुमकीन होगा, इस लीये लक्ष्मण ने जाकर उसको ख़ास तरह के हाथीयार से मार गीराया, और इसकी वजह से रावण ने अष्टघंटा नाम के हाथीयार से लक्ष्मण को परास्त कीया और लक्ष्मण अपनी सुध बुध खो बेठे, जिससे सबको लगा की वह मर गए है।";
        questionArray[244, 7] = "Hinduism";


        // Row 245: column 5 equals column 3.
        questionArray[245, 0] = "लक्ष्मण का जोड़का भाई कौन था (Twin Brother)?";
        questionArray[245, 1] = "गुहा";
        questionArray[245, 2] = "श्री राम";
        questionArray[245, 3] = "शत्रुघ्न";
        questionArray[245, 4] = "भरत";
        questionArray[245, 5] = "शत्रुघ्न";
        questionArray[245, 6] = "सही जवाब श्री राम और भरत उनके भाई थे पर वे बड़े थे। और दूसरी माओ की कोख से जन्मे थे। गुहा उनका मीत्र था।";
        questionArray[245, 7] = "हींदूधर्म";


        // Row 74: column 5 equals column 2. Rows 244 and 74 share one Latin label, while rows 72,
        // 73 and 245 use a Devanagari one.
        questionArray[74, 0] = "भगवान कृष्ण की पत्नी का नाम क्या था?";
        questionArray[74, 1] = "राधा";
        questionArray[74, 2] = "रुक्मणी";
        questionArray[74, 3] = "सीता";
        questionArray[74, 4] = "उर्मीला";
        questionArray[74, 5] = "रुक्मणी";
        questionArray[74, 6] = "सही जवाब कुछ शास्त्रों के हीसाब से राधा जी काल्पनीक है।";
        questionArray[74, 7] = "Hinduism";


        // Row 75: column 5 equals column 3.
        questionArray[75, 0] = "जाने माने भारतीय खगोल शास्त्री कान थे?";
        questionArray[75, 1] = "आर्यभट्ट";
        questionArray[75, 2] = "सी वी रमन";
        questionArray[75, 3] = "वराह मीहीर";
        questionArray[75, 4] = "होमी भाभा";
        questionArray[75, 5] = "वराह मीहीर";
        questionArray[75, 6] = "सही जवाब";
        questionArray[75, 7] = "Inventions";


        // Row 441: column 5 equals column 1.
        questionArray[441, 0] = "गुरुत्वाकर्शण के सिद्धांत को किसने खोजा?";
        questionArray[441, 1] = "सर आइज़क न्यूटन";
        questionArray[441, 2] = "आइनस्टाइन";
        questionArray[441, 3] = "मेडम क्यूरी";
        questionArray[441, 4] = "बेंजामीन";
        questionArray[441, 5] = "सर आइज़क न्यूटन";
        questionArray[441, 6] = "सही जवाब";
        questionArray[441, 7] = "Inventions";


        // Row 442: column 5 equals column 2.
        questionArray[442, 0] = "बोल पवाइंट पेन की खोज कीसने की थी?";
        questionArray[442, 1] = "डॉक्टर ऐलन एम टूरींग";
        questionArray[442, 2] = "जॉन जे लोड";
        questionArray[442, 3] = "ऑटो";
        questionArray[442, 4] = "रॉजर बेकन";
        questionArray[442, 5] = "जॉन जे लोड";
        questionArray[442, 6] = "सही जवाब";
        questionArray[442, 7] = "खोज";


        // Row 443: column 5 equals column 1.
        questionArray[443, 0] = "भारत के ध्वज में उपरसे तीसरे पट्टे का रंग कोनसा है?";
        questionArray[443, 1] = "हरा";
        questionArray[443, 2] = "केसरीया";
        questionArray[443, 3] = "लाल";
        questionArray[443, 4] = "भुरा";
        questionArray[443, 5] = "हरा";
        questionArray[443, 6] = "सही जवाब";
        questionArray[443, 7] = "Inventions";


        // Row 444: the options contain decimals, and column 5 equals column 1 when compared as
        // text.
        questionArray[444, 0] = "ग्रीन विच समय से भारतीय समय कीतना आगे है?";
        questionArray[444, 1] = "5.5 घंटा";
        questionArray[444, 2] = "4 घंटा";
        questionArray[444, 3] = "2 घंटा";
        questionArray[444, 4] = "9 घंटा";
        questionArray[444, 5] = "5.5 घंटा";
        questionArray[444, 6] = "सही जवाब";
        questionArray[444, 7] = "Inventions";


        // Row 445: column 5 equals column 2.
        questionArray[445, 0] = "Java को हक़ीक़त में कीसने बनाया था?";
        questionArray[445, 1] = "ऑरकल";
        questionArray[445, 2] = "सन";
        questionArray[445, 3] = "माइक्रसॉफ़्ट";
        questionArray[445, 4] = "आइ बी एम";
        questionArray[445, 5] = "सन";
        questionArray[445, 6] = "सही जवाब";
        questionArray[445, 7] = "Inventions";


        // Row 76: column 5 equals column 1.
        questionArray[76, 0] = "कम्प्यूटर वीश्व में C क्या है?";
        questionArray[76, 1] = "प्रोग्रमींग भाषा";
        questionArray[76, 2] = "मशीन लेवल भाषा";
        questionArray[76, 3] = "अस्सेम्बली भाषा";
        questionArray[76, 4] = "परोसेस्सींग सीस्टम कमांड";
        questionArray[76, 5] = "प्रोग्रमींग भाषा";
        questionArray[76, 6] = "सही जवाब";
        questionArray[76, 7] = "Inventions";


        // Row 446: the four options are orderings of the same three words, and column 5 equals
        // column 4, so only an exact whole-string comparison picks it.
        questionArray[446, 0] = "WWW का पूरा नाम";
        questionArray[446, 1] = "वाइड वर्ल्ड वेब";
        questionArray[446, 2] = "वेब वर्ल्ड वाइड";
        questionArray[446, 3] = "वर्ल्ड वेब वाइड";
        questionArray[446, 4] = "वर्ल्ड वाइड वेब";
        questionArray[446, 5] = "वर्ल्ड वाइड वेब";
        questionArray[446, 6] = "सही जवाब";
        questionArray[446, 7] = "Inventions";


        // Row 77: column 5 equals column 4.
        questionArray[77, 0] = "गेलेलीयो ने क्या खोजा था?";
        questionArray[77, 1] = "बेरोमीटर";
        questionArray[77, 2] = "पेंडलम घड़ी";
        questionArray[77, 3] = "माइक्रोस्कॉप";
        questionArray[77, 4] = "थेर्मोमीटर";
        questionArray[77, 5] = "थेर्मोमीटर";
        questionArray[77, 6] = "सही जवाब 1593 में खोजा गया था.";
        questionArray[77, 7] = "Inventions";


        // Row 447: column 5 equals column 1. Row 805 reuses the same four options with column 5
        // matching column 2.
        questionArray[447, 0] = "अर्जुन कौन था?";
        questionArray[447, 1] = "पांडव";
        questionArray[447, 2] = "कौरव";
        questionArray[447, 3] = "सूर्यवंशी";
        questionArray[447, 4] = "चंद्रवंशी";
        questionArray[447, 5] = "पांडव";
        questionArray[447, 6] = "सही जवाब";
        questionArray[447, 7] = "Mahabharata";


        // Row 805: column 5 equals column 2.
        questionArray[805, 0] = "दुर्योधन कॉन था?";
        questionArray[805, 1] = "पांडव";
        questionArray[805, 2] = "कौरव";
        questionArray[805, 3] = "सूर्यवंशी";
        questionArray[805, 4] = "चंद्रवंशी";
        questionArray[805, 5] = "कौरव";
        questionArray[805, 6] = "सही जवाब";
        questionArray[805, 7] = "Mahabharata";


        // Row 627: column 5 equals column 2.
        questionArray[627, 0] = "इंडीया २०२० बुक कीसके द्वारा लीखी गई थी?";
        questionArray[627, 1] = "चेतन भगत";
        questionArray[627, 2] = "स्वर्गस्थ डॉक्टर ए पी जे अब्दुल कलाम";
        questionArray[627, 3] = "आर के नारायण";
        questionArray[627, 4] = "सीड़नी शेल्डन";
        questionArray[627, 5] = "स्वर्गस्थ डॉक्टर ए पी जे अब्दुल कलाम";
        questionArray[627, 6] = "सही जवाब";
        questionArray[627, 7] = "Mahabharata";


        // Row 628: column 5 equals column 4.
        questionArray[628, 0] = "दील्ली कोनसी नदी के कीनारे है";
        questionArray[628, 1] = "गंगा";
        questionArray[628, 2] = "सरस्वती";
        questionArray[628, 3] = "भागीरथी";
        questionArray[628, 4] = "यमुना";
        questionArray[628, 5] = "यमुना";
        questionArray[628, 6] = "सही जवाब";
        questionArray[628, 7] = "Mahabharata";


        // Row 246: column 5 equals column 1.
        questionArray[246, 0] = "चाय कहा पर उगती है?";
        questionArray[246, 1] = "असम";
        questionArray[246, 2] = "कर्नाटक";
        questionArray[246, 3] = "केराला";
        questionArray[246, 4] = "टामिलनाडु";
        questionArray[246, 5] = "असम";
        questionArray[246, 6] = "सही जवाब";
        questionArray[246, 7] = "Movies";


        // Row 448: column 5 equals column 3.
        questionArray[448, 0] = "भाभा एटमीक रीसर्च सेंटर कहा पर है?";
        questionArray[448, 1] = "कोलाबा";
        questionArray[448, 2] = "मालबार";
        questionArray[448, 3] = "टोंबय";
        questionArray[448, 4] = "जूहु";
        questionArray[448, 5] = "टोंबय";
        questionArray[448, 6] = "सही जवाब";
        questionArray[448, 7] = "Movies";


        // Row 449: column 5 equals column 3.
        questionArray[449, 0] = "प्रवाही धातु कोनसी है";
        questionArray[449, 1] = "जींक";
        questionArray[449, 2] = "सेलाइन";
        questionArray[449, 3] = "पारा";
        questionArray[449, 4] = "शीशा";
        questionArray[449, 5] = "पारा";
        questionArray[449, 6] = "सही जवाब";
        questionArray[449, 7] = "Movies";


        // Row 806: column 5 equals column 4.
        questionArray[806, 0] = "प्रख्यात TV सीरीज़ पापड़ पोल (SAB TV) कीन कलाकार के लेखों पर आधारीत थी?";
        questionArray[806, 1] = "तारक मेहता";
        questionArray[806, 2] = "B.R. इशरा";
        questionArray[806, 3] = "संजय खान";
        questionArray[806, 4] = "शाहबुद्दीन राठोड";
        questionArray[806, 5] = "शाहबुद्दीन राठोड";
        questionArray[806, 6] = "सही जवाब";
        questionArray[806, 7] = "Movies";


        // Row 629: column 5 equals column 2.
        questionArray[629, 0] = "आवाज़ कीनमे से ज़्यादा गती से गुज़रती है?";
        questionArray[629, 1] = "पानी";
        questionArray[629, 2] = "स्टील";
        questionArray[629, 3] = "हवा";
        questionArray[629, 4] = "शून्यवकाश";
        questionArray[629, 5] = "स्टील";
        questionArray[629, 6] = "सही जवाब";
        questionArray[629, 7] = "Movies";


        // Row 807: column 5 equals column 2, and column 6 adds feedback.
        questionArray[807, 0] = "कोनसी भारतीय टेनीस खीलाडी ने पाक़ीस्तानी क्रीकेटर के साथ शादी की है?";
        questionArray[807, 1] = "साइना नेहवाल";
        questionArray[807, 2] = "सानीया मिर्ज़ा";
        questionArray[807, 3] = "MC मारी कॉम";
        questionArray[807, 4] = "ए राई";
        questionArray[807, 5] = "सानीया मिर्ज़ा";
        questionArray[807, 6] = "सही जवाब सानीया ने पाक़ीस्तानी खीलाड़ी शोइब मलीक से शादी की है";
        questionArray[807, 7] = "Personalities";


        // Row 808: column 5 equals column 1.
        questionArray[808, 0] = "वीलसन जोंस कीस खेल के साथ सम्बंधीत है?";
        questionArray[808, 1] = "बीलीयर्ड";
        questionArray[808, 2] = "गोल्फ़";
        questionArray[808, 3] = "क्रीकेट";
        questionArray[808, 4] = "फूटबाल";
        questionArray[808, 5] = "बीलीयर्ड";
        questionArray[808, 6] = "सही जवाब";
        questionArray[808, 7] = "Personalities";


        // Row 809: column 5 equals column 2.
        questionArray[809, 0] = "पहेला भारतीय उपग्रह";
        questionArray[809, 1] = "कोलंबीया";
        questionArray[809, 2] = "आर्यभट्ट";
        questionArray[809, 3] = "भास्कर";
        questionArray[809, 4] = "रोहीणी";
        questionArray[809, 5] = "आर्यभट्ट";
        questionArray[809, 6] = "सही जवाब";
        questionArray[809, 7] = "Personalities";

        // Row 247: column 5 equals column 1, and all four options end with the same word.
        questionArray[247, 0] = "आज़ाद का पूरा नाम क्या था?";
        questionArray[247, 1] = "चंद्रशेखर आज़ाद";
        questionArray[247, 2] = "भगत आज़ाद";
        questionArray[247, 3] = "महात्मा आज़ाद";
        questionArray[247, 4] = "जवाहर आज़ाद";
        questionArray[247, 5] = "चंद्रशेखर आज़ाद";
        questionArray[247, 6] = "सही जवाब";
        questionArray[247, 7] = "Personalities";

        // Row 248: column 5 equals column 3.
        questionArray[248, 0] = "आगरा का कीला कीसने बँधवाया?";
        questionArray[248, 1] = "हुमायूँ";
        questionArray[248, 2] = "जहांगीर";
        questionArray[248, 3] = "अकबर";
        questionArray[248, 4] = "शाह जहाँ";
        questionArray[248, 5] = "अकबर";
        questionArray[248, 6] = "सही जवाब";
        questionArray[248, 7] = "राजकाराण";


        // Row 249: column 5 equals column 2.
        questionArray[249, 0] = "कौन तूफ़ान और मृत्यु का देवता है?";
        questionArray[249, 1] = "रुक्मणी";
        questionArray[249, 2] = "रूद्र";
        questionArray[249, 3] = "रती";
        questionArray[249, 4] = "इंद्र";
        questionArray[249, 5] = "रूद्र";
        questionArray[249, 6] = "सही जवाब उनका नाम बदलकर शीव रखा गया.";
        questionArray[249, 7] = "धर्म";


        // Row 250: column 5 equals column 2. Option 1 is contained in option 2, so a Contains test
        // would find column 1's text inside column 2.
        questionArray[250, 0] = "जीन्मे से प्रकाश नहीं नीकल सकता वो पदार्थ जो क्या कहोगे...?";
        questionArray[250, 1] = "पारदर्शी";
        questionArray[250, 2] = "अपारदर्शी";
        questionArray[250, 3] = "अर्धपरदर्शी";
        questionArray[250, 4] = "कोईनई";
        questionArray[250, 5] = "अपारदर्शी";
        questionArray[250, 6] = "सही जवाब अपारदर्शी पदार्थ वो है जीन्मे से प्रकाश नहीं नीकल सकता इसी लीए दूसरी तरफ़ की वस्तु को नहीं देखा जा सकता। लकड़ी, लोहा जैसे पदार्थ अपारदर्शी है।";
        questionArray[250, 7] = "वीज्ञान";


        // Row 810, first version: the later block for row 810 replaces it in full, so this prompt
        // and its answer in column 3 do not survive Awake.
        questionArray[810, 0] = "उगते सूर्य का देश कीसको कहा जाता है?";
        questionArray[810, 1] = "भारत";
        questionArray[810, 2] = "चाइना";
        questionArray[810, 3] = "जापान";
        questionArray[810, 4] = "भूटान";
        questionArray[810, 5] = "जापान";
        questionArray[810, 6] = "सही जवाब";
        questionArray[810, 7] = "Movies";


        // Row 78: column 5 equals column 4.
        questionArray[78, 0] = "गुजराती प्रख्यात नृत्य कोनसा है..";
        questionArray[78, 1] = "कुचीपूड़ी";
        questionArray[78, 2] = "कथक";
        questionArray[78, 3] = "भांगड़ा";
        questionArray[78, 4] = "गरबा";
        questionArray[78, 5] = "गरबा";
        questionArray[78, 6] = "सही जवाब";
        questionArray[78, 7] = "Religion";


        // Row 79: column 5 equals column 1, and column 6 adds feedback.
        questionArray[79, 0] = "सुवर्ण मंदीर कहा पर है?";
        questionArray[79, 1] = "अमृतसर, पंजाब";
        questionArray[79, 2] = "चंडीगढ़";
        questionArray[79, 3] = "थीरवानांथपुरम, केरल";
        questionArray[79, 4] = "कृष्णराजपुरम, कर्नाटक";
        questionArray[79, 5] = "अमृतसर, पंजाब";
        questionArray[79, 6] = "सही जवाब मंदीर के बीचोंबीच अमृत सरोवर है जीनका पानी पवीत्र माना जाता है.";
        questionArray[79, 7] = "Religion";


        // Row 80: column 5 equals column 1.
        questionArray[80, 0] = "सूर्यमाला का सबसे गरम ग्रह कोनसा है?";
        questionArray[80, 1] = "शुक्र";
        questionArray[80, 2] = "पृथ्वी";
        questionArray[80, 3] = "मंगल";
        questionArray[80, 4] = "बुध";
        questionArray[80, 5] = "शुक्र";
        questionArray[80, 6] = "सही जवाब";
        questionArray[80, 7] = "Religion";


        // Row 450: column 5 equals column 4.
        questionArray[450, 0] = "कोलगेस में मुख्य कोनसा गेस होता है?";
        questionArray[450, 1] = "आक्सीजन";
        questionArray[450, 2] = "हीलीयम";
        questionArray[450, 3] = "नाइट्रोजन";
        questionArray[450, 4] = "मीथेन";
        questionArray[450, 5] = "मीथेन";
        questionArray[450, 6] = "सही जवाब";
        questionArray[450, 7] = "Science";


        // Row 451: column 5 equals column 3. Column 6 is the lead phrase, a space and a full stop.
        questionArray[451, 0] = "सूखा बर्फ़ क्या है?";
        questionArray[451, 1] = "प्रवाही नाइट्रोजन";
        questionArray[451, 2] = "पानी का बर्फ़";
        questionArray[451, 3] = "घन कार्बन ड़ायोक्साइड";
        questionArray[451, 4] = "जमा हुआ एथेनोल";
        questionArray[451, 5] = "घन कार्बन ड़ायोक्साइड";
        questionArray[451, 6] = "सही जवाब .";
        questionArray[451, 7] = "Science";


        // Row 81: column 5 equals column 1.
        questionArray[81, 0] = "वर्तमान आवर्त कोष्टक में पहला तत्त्व कोनसा है?";
        questionArray[81, 1] = "हाईड्रोजन";
        questionArray[81, 2] = "लीथीयम";
        questionArray[81, 3] = "ओकसीजन";
        questionArray[81, 4] = "हीलीयम";
        questionArray[81, 5] = "हाईड्रोजन";
        questionArray[81, 6] = "सही जवाब";
        questionArray[81, 7] = "Science";


        // Row 452: column 5 equals column 2.
        questionArray[452, 0] = "सोडा वोटर बनाने में कोनसा गेस इस्तेमाल होता है?";
        questionArray[452, 1] = "ओक्षीजन";
        questionArray[452, 2] = "कार्बन ड़ायोक्साइड";
        questionArray[452, 3] = "मीथेन";
        questionArray[452, 4] = "नाइट्रोजन";
        questionArray[452, 5] = "कार्बन ड़ायोक्साइड";
        questionArray[452, 6] = "सही जवाब";
        questionArray[452, 7] = "Science";


        // Row 630: column 5 equals column 1, and column 6 adds feedback.
        questionArray[630, 0] = "वीश्व का सबसे बड़ा रेगीस्तान?";
        questionArray[630, 1] = "सहारा";
        questionArray[630, 2] = "थार";
        questionArray[630, 3] = "कच्छ का रेगीस्तान";
        questionArray[630, 4] = "सोनोरन";
        questionArray[630, 5] = "सहारा";
        questionArray[630, 6] = "सही जवाब यह रेगीस्तान आफ़्रीका में है.";
        questionArray[630, 7] = "Science";


        // Row 251: column 5 equals column 1, and column 6 adds feedback.
        questionArray[251, 0] = "महर्षी पतंजली कौन थे?";
        questionArray[251, 1] = "वैज्ञानीक";
        questionArray[251, 2] = "नेता";
        questionArray[251, 3] = "अभीनेता";
        questionArray[251, 4] = "राजा";
        questionArray[251, 5] = "वैज्ञानीक";
        questionArray[251, 6] = "सही जवाब महर्षी पतंजली ने पतंजली योगा सूत्र लीखा था.";
        questionArray[251, 7] = "Science";


        // Row 252: the options are ASCII formulas, and column 5 equals column 3, the one the
        // prompt treats as not belonging.
        questionArray[252, 0] = "इनमेसे कोनसा एसीड नहीं है?";
        questionArray[252, 1] = "H2SO4";
        questionArray[252, 2] = "HCl";
        questionArray[252, 3] = "NaOH";
        questionArray[252, 4] = "HNO3";
        questionArray[252, 5] = "NaOH";
        questionArray[252, 6] = "सही जवाब HCl (हाईड्रो क्लोरीक एसीड), H2SO4 (सल्फ़्यूरीक एसीड), और HNO3 (नाइट्रीक एसीड) एसीड है। NaOH बेस(क्षार) है।";
        questionArray[252, 7] = "Science";


        // Row 253: column 5 equals column 4.
        questionArray[253, 0] = "पेनसील की नोक कीस्से बनी हुई होती है..?";
        questionArray[253, 1] = "कार्बन बलेक";
        questionArray[253, 2] = "प्लास्टीक";
        questionArray[253, 3] = "शीशा";
        questionArray[253, 4] = "ग्रेफ़ाएट";
        questionArray[253, 5] = "ग्रेफ़ाएट";
        questionArray[253, 6] = "सही जवाब";
        questionArray[253, 7] = "Science";

        // Row 82: column 5 equals column 1.
        questionArray[82, 0] = "सेलसीयस कीसका यूनीट है...?";
        questionArray[82, 1] = "तापमान";
        questionArray[82, 2] = "शक्ती";
        questionArray[82, 3] = "गरमी";
        questionArray[82, 4] = "कार्य";
        questionArray[82, 5] = "तापमान";
        questionArray[82, 6] = "सही जवाब";
        questionArray[82, 7] = "Science";


        // Row 453: column 5 equals column 1.
        questionArray[453, 0] = "कीलोमीटर कीसका यूनीट है...?";
        questionArray[453, 1] = "अंतर";
        questionArray[453, 2] = "दबाव";
        questionArray[453, 3] = "कार्य";
        questionArray[453, 4] = "शक्ती";
        questionArray[453, 5] = "अंतर";
        questionArray[453, 6] = "सही जवाब";
        questionArray[453, 7] = "Science";


        // Row 631: column 5 equals column 4.
        questionArray[631, 0] = "पासकल कीसका यूनीट है?";
        questionArray[631, 1] = "घनता";
        questionArray[631, 2] = "ध्यान";
        questionArray[631, 3] = "ताक़त";
        questionArray[631, 4] = "दबाव";
        questionArray[631, 5] = "दबाव";
        questionArray[631, 6] = "सही जवाब";
        questionArray[631, 7] = "Science";


        // Row 632: column 5 equals column 1.
        questionArray[632, 0] = "रुधीर परीभ्रमण की शोध कीसने की थी?";
        questionArray[632, 1] = "वील्यम हार्वी";
        questionArray[632, 2] = "लूईज़ पैस्चर";
        questionArray[632, 3] = "हरगोबींद खुराना";
        questionArray[632, 4] = "एड़्वर्ड जेनर";
        questionArray[632, 5] = "वील्यम हार्वी";
        questionArray[632, 6] = "सही जवाब";
        questionArray[632, 7] = "वीज्ञान";


        // Row 454: column 5 equals column 4.
        questionArray[454, 0] = "आरक्टीक में सबसे ज़्यादा क्या है?";
        questionArray[454, 1] = "पानी";
        questionArray[454, 2] = "रेत";
        questionArray[454, 3] = "पथर";
        questionArray[454, 4] = "बर्फ़";
        questionArray[454, 5] = "बर्फ़";
        questionArray[454, 6] = "सही जवाब";
        questionArray[454, 7] = "Science";


        // Row 455: column 5 equals column 1.
        questionArray[455, 0] = "पृथ्वी पर सबसे बड़ा समुद्र कोनसा है?";
        questionArray[455, 1] = "प्रशांत महासागर";
        questionArray[455, 2] = "हीन्द महासागर";
        questionArray[455, 3] = "अरब सागर";
        questionArray[455, 4] = "एंटर्कटिक";
        questionArray[455, 5] = "प्रशांत महासागर";
        questionArray[455, 6] = "सही जवाब";
        questionArray[455, 7] = "Science";


        // Row 254: the options are digit strings and column 5 equals column 2.
        questionArray[254, 0] = "क्रीकेट टीम में कीतने खीलाड़ी होते है?";
        questionArray[254, 1] = "8";
        questionArray[254, 2] = "11";
        questionArray[254, 3] = "22";
        questionArray[254, 4] = "10";
        questionArray[254, 5] = "11";
        questionArray[254, 6] = "सही जवाब";
        questionArray[254, 7] = "Science";

        // Row 83 repeats row 62's prompt. Column 5 equals column 1, and column 6 ends with a
        // trailing space.
        questionArray[83, 0] = "सबसे छोटा खंड कोनसा है?";
        questionArray[83, 1] = "ऑस्ट्रेल्या";
        questionArray[83, 2] = "एशीया";
        questionArray[83, 3] = "अमेरीका";
        questionArray[83, 4] = "अफ़्रीका";
        questionArray[83, 5] = "ऑस्ट्रेल्या";
        questionArray[83, 6] = "सही जवाब ";
        questionArray[83, 7] = "Science";


        // Row 84: column 5 equals column 1, and column 6 ends with a trailing space.
        questionArray[84, 0] = "पृथ्वी की सबसे नज़दीक कोनसा ग्रह है?";
        questionArray[84, 1] = "शुक्र";
        questionArray[84, 2] = "बुध";
        questionArray[84, 3] = "मंगल";
        questionArray[84, 4] = "सूर्य";
        questionArray[84, 5] = "शुक्र";
        questionArray[84, 6] = "सही जवाब ";
        questionArray[84, 7] = "Science";


        // Row 85: column 5 equals column 2.
        questionArray[85, 0] = "वीश्व पर्यावरण दीवस कब मनाया जाता हे?";
        questionArray[85, 1] = "28 फ़ेब्रूएरी";
        questionArray[85, 2] = "5 जून";
        questionArray[85, 3] = "1 ऑगस्ट";
        questionArray[85, 4] = "30 जुलाई";
        questionArray[85, 5] = "5 जून";
        questionArray[85, 6] = "सही जवाब.";
        questionArray[85, 7] = "Science";


        // Row 456, the highest row in the 401–456 range: column 5 equals column 1.
        questionArray[456, 0] = "इनमेसे योगा दीवस कोनसे दीन पर मनाया जाता है?";
        questionArray[456, 1] = "21 जून";
        questionArray[456, 2] = "2 जुलाई";
        questionArray[456, 3] = "4 जून";
        questionArray[456, 4] = "2 ओगस्त";
        questionArray[456, 5] = "21 जून";
        questionArray[456, 6] = "सही जवाब";
        questionArray[456, 7] = "Science";


        // Row 633: column 5 equals column 2.
        questionArray[633, 0] = "महात्मा गांधीजी का जन्म कब हुआ था?";
        questionArray[633, 1] = "2 ऑगस्ट";
        questionArray[633, 2] = "2 ऑक्टोबर";
        questionArray[633, 3] = "14 नोवेम्बर";
        questionArray[633, 4] = "30 जैन्यूएरी";
        questionArray[633, 5] = "2 ऑक्टोबर";
        questionArray[633, 6] = "सही जवाब";
        questionArray[633, 7] = "Science";


        // Row 86: the options are digit strings and column 5 equals column 3.
        questionArray[86, 0] = "इंसानी शरीर में अंदाजीत कीतनी हड्डियाँ है?";
        questionArray[86, 1] = "106";
        questionArray[86, 2] = "196";
        questionArray[86, 3] = "206";
        questionArray[86, 4] = "306";
        questionArray[86, 5] = "206";
        questionArray[86, 6] = "सही जवाब";
        questionArray[86, 7] = "Science";


        // Row 255: column 5 equals column 4.
        questionArray[255, 0] = "कम्प्यूटर में मुख्य सरकीट बोर्ड को क्या कहेते है?";
        questionArray[255, 1] = "डेकोर";
        questionArray[255, 2] = "हाइलायट";
        questionArray[255, 3] = "सीलेक्ट";
        questionArray[255, 4] = "मधर बोर्ड";
        questionArray[255, 5] = "मधर बोर्ड";
        questionArray[255, 6] = "सही जवाब";
        questionArray[255, 7] = "Technology";


        // Row 87: the options are web addresses stored as plain strings, and column 5 equals
        // column 4.
        questionArray[87, 0] = "इनमेसे कीस वेब्सायट पर आप अपना ईमेल बना सकते है?";
        questionArray[87, 1] = "Www.linux.org";
        questionArray[87, 2] = "Www.gre.org";
        questionArray[87, 3] = "Www.syvum.com";
        questionArray[87, 4] = "Www.gmail.com";
        questionArray[87, 5] = "Www.gmail.com";
        questionArray[87, 6] = "सही जवाब";
        questionArray[87, 7] = "Technology";


        // Row 634: column 5 equals column 3.
        questionArray[634, 0] = "मलेरीया कैसे होता है?";
        questionArray[634, 1] = "गंदे पानी से";
        questionArray[634, 2] = "गंदी हवा से";
        questionArray[634, 3] = "मच्छर के काटने से";
        questionArray[634, 4] = "कुत्ते के काटने से";
        questionArray[634, 5] = "मच्छर के काटने से";
        questionArray[634, 6] = "सही जवाब";
        questionArray[634, 7] = "World";


        // Row 635: column 5 equals column 2.
        questionArray[635, 0] = "'राम और रहीम' एक ही भगवान के दो नाम है, ऐसा कीसने कहा था?";
        questionArray[635, 1] = "रामदास";
        questionArray[635, 2] = "कबीर";
        questionArray[635, 3] = "चैतन्य";
        questionArray[635, 4] = "रामानुज";
        questionArray[635, 5] = "कबीर";
        questionArray[635, 6] = "सही जवाब";
        questionArray[635, 7] = "World";


        // Row 636: column 5 equals column 2.
        questionArray[636, 0] = "स्वामी वीवेकानंद का असली नाम क्या था?";
        questionArray[636, 1] = "नरेश";
        questionArray[636, 2] = "नरेंद्र";
        questionArray[636, 3] = "सुरेन्द्र";
        questionArray[636, 4] = "चंद्र";
        questionArray[636, 5] = "नरेंद्र";
        questionArray[636, 6] = "सही जवाब";
        questionArray[636, 7] = "World";


        // Row 256, the highest row in the 201–256 range: column 5 equals column 1.
        questionArray[256, 0] = "१४ नवम्बर को कीनका जन्मदीन है?";
        questionArray[256, 1] = "चाचा नेहरु का जन्म दीन";
        questionArray[256, 2] = "गांधीजी का जन्मदिन";
        questionArray[256, 3] = "सुभाष बाबू का जन्मदीन";
        questionArray[256, 4] = "भगत सींग का जन्मदीन";
        questionArray[256, 5] = "चाचा नेहरु का जन्म दीन";
        questionArray[256, 6] = "सही जवाब";
        questionArray[256, 7] = "World";


        // Row 810, second version: these values replace the earlier row 810 block, and column 5
        // equals column 3.
        questionArray[810, 0] = "ईस्टर कीस दीवस पर आता है?";
        questionArray[810, 1] = "सोमवार";
        questionArray[810, 2] = "शुक्रवार";
        questionArray[810, 3] = "रवीवार";
        questionArray[810, 4] = "मंगलवार";
        questionArray[810, 5] = "रवीवार";
        questionArray[810, 6] = "सही जवाब";
        questionArray[810, 7] = "World";


        // Row 811 is the highest row index written: column 5 equals column 1.
        questionArray[811, 0] = "केन्सर कीनसे होता है?";
        questionArray[811, 1] = "सीगरेट";
        questionArray[811, 2] = "दारू पीना";
        questionArray[811, 3] = "माँस खाना";
        questionArray[811, 4] = "देरी से उठना";
        questionArray[811, 5] = "सीगरेट";
        questionArray[811, 6] = "सही जवाब";
        questionArray[811, 7] = "World";


        // Row 637 is the last block in the method, and column 5 equals column 1. Once
        // questionAnswer returns, nothing in this class writes to the table again.
        questionArray[637, 0] = "इनमे से कीस आदत से लीवर ख़राब हो जाता है?";
        questionArray[637, 1] = "दारू पीना";
        questionArray[637, 2] = "सीगरेट";
        questionArray[637, 3] = "ड्रग्स";
        questionArray[637, 4] = "माँस खाना";
        questionArray[637, 5] = "दारू पीना";
        questionArray[637, 6] = "सही जवाब";
        questionArray[637, 7] = "World";
    }
}
