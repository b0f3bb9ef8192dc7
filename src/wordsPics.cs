/*
 * Runs a word-pair quiz on one Unity component. fillWords loads 1000 entries of two word parts
 * plus a "Closed" or "Open" tag, and each round shows one randomly drawn unsolved pair in two Text
 * labels. Synonym and Antonym check the current pair's tag, show success or fail feedback with a
 * sound, and start waitReplay. After 0.8 seconds waitReplay hides the feedback and calls replay,
 * which calls create for the next pair, then refreshes the score label and the background.
 * Progress is stored in PlayerPrefs as one integer per list index, so solved entries stay solved
 * between sessions until reset clears them. globalNumber carries the on-screen index from create
 * to the answer methods, while totalScore and adNumber are static and shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(AudioSource))]
public partial class wordsPics : MonoBehaviour
{
    /// <summary>
    /// create writes the first part of the chosen entry into word1's Text and the second part into
    /// word2's Text. Both objects need a UnityEngine.UI.Text component; without one GetComponent
    /// returns null and setting text throws.
    /// </summary>
    public GameObject word1;
    public GameObject word2;
    /// <summary>
    /// Its Text is rewritten by replay after every round, including the first one that Start
    /// triggers.
    /// </summary>
    public GameObject score;
    public int number;
    public int number2;
    public static int word;
    /// <summary>
    /// Static, so every instance of this component reads and writes the same value. create zeroes
    /// and rebuilds it from the saved per-index keys before each use, and replay then saves it
    /// under "score" and compares it with 5000. Any value it held before a create call is therefore
    /// discarded.
    /// </summary>
    public static int totalScore;
    /// <summary>
    /// Index into words of the pair now on screen. create sets it, and Synonym and Antonym read it
    /// both to test the tag and to build the saved key, so the answer methods check the same entry
    /// the labels show. It starts at 0, the first entry, until Start's replay runs create.
    /// </summary>
    public int globalNumber;
    /// <summary>
    /// Works as a once-only flag for the final-success view: replay activates finalSuccess only
    /// while this is 0 and then sets it to 1. Nothing in this class sets it back to 0, so after
    /// reset the view does not appear again in the same instance. Being a public field, its
    /// starting value is serialized and can be set in the Inspector, and any non-zero start keeps
    /// the view from ever being shown.
    /// </summary>
    public int monkey;
    public GameObject finalSuccess;

    /// <summary>
    /// Both clips are played through AudioSource.PlayClipAtPoint, which creates its own temporary
    /// audio source at the given position and removes it when the clip ends, at volume 1.
    /// </summary>
    public AudioClip successSound;
    public AudioClip failSound;
    /// <summary>
    /// The active state of fail and success doubles as a busy flag. While either is active, Synonym
    /// and Antonym return at once. waitReplay turns both off before it calls replay.
    /// </summary>
    public GameObject fail;
    public GameObject success;
    /// <summary>
    /// Set only on a correct answer, so after a wrong answer it still holds the text from the last
    /// correct one.
    /// </summary>
    public GameObject correctWord;
    /// <summary>
    /// Every element must be assigned, because Backgrounds calls SetActive on each one in turn.
    /// </summary>
    public GameObject[] backgrounds;
    public GameObject inter;
    /// <summary>
    /// Static and starting at 0. Each answer that passes the busy check adds one, and showAd sets
    /// it back to 0 once it reaches 20. Presses ignored by the busy check do not count.
    /// </summary>
    public static int adNumber = 0;
    public GameObject[] awards;
    public GameObject awardwin;
    public GameObject awardName; 
    public GameObject[] alphaBadges;
    /// <summary>
    /// Each inner list holds three strings: the first part, the second part, and the tag "Closed"
    /// or "Open". The position in the outer list is the only identity an entry has for saved
    /// progress. The list is empty when the component is created and stays so until fillWords runs
    /// in Start.
    /// </summary>
    public List<List<string>> words = new List<List<string>>();


  /// <summary>
  /// Unity calls Start once for this component, before its first frame update. After that, the code
  /// here starts new rounds only through waitReplay, which an answer launches.
  /// </summary>
  public void Start ()
  {
      // Fills the list first, so the first create call has pairs to pick from.
      fillWords ();
      // Logs how many entries the list holds.
      Debug.Log (words.Count);
      // replay, rather than create alone, runs here so that the first round also gets the score
      // label, the saved "score" key and a background. If the keys saved in an earlier session
      // already add up to 5000, the final-success view also appears at launch.
      replay ();
  }


    /// <summary>
    /// Picks the next pair by drawing at random and redrawing while the drawn index is saved as
    /// solved. With n unsolved entries out of 1000, each draw succeeds with chance n/1000. With 10
    /// left, that is about 100 draws on average, all inside one frame. The result goes to
    /// globalNumber and to the two labels, and totalScore is left as the fresh sum that replay then
    /// tests and saves.
    /// </summary>
    public void create()
    {

        // totalScore is static, so it must start from zero before the sum. Otherwise each round would
        // add the saved totals on top of the previous round's total.
        totalScore = 0;
        // Each solved entry stores 5 under "spScore" plus its index, and unsolved entries read as
        // 0. With the 1000 entries added in fillWords, the largest total is 5 * 1000 = 5000. So totalScore
        // counts solved entries times five.
        for (int i=0; i<words.Count; i++)
        {
            // The key uses the list index, not the word text. Reordering, inserting or removing
            // entries in fillWords therefore moves saved progress onto different pairs.
            totalScore = totalScore + PlayerPrefs.GetInt("spScore" + i);
        }

        // Random.Range with int arguments excludes the upper bound, so this gives 0 to words.Count
        // - 1, always a valid index while the list is not empty. On an empty list it returns 0,
        // and the words[newNumber] lookups below throw.
        int newNumber = UnityEngine.Random.Range(0, words.Count);
        // The guard matters once every entry is solved. No index would then read as anything but
        // 5, and the loop would never end. At exactly 5000 the first draw is kept, so a solved
        // pair is shown again. Example: with all 1000 keys at 5, the sum is 5000 and the loop is
        // skipped.
        if (totalScore != 5000)
        {
            // Keeps drawing until it lands on an index not yet marked solved (value 5). Entries
            // that appear twice in fillWords have separate indices, so each copy must be solved on its
            // own.
            while (PlayerPrefs.GetInt("spScore" + newNumber) == 5)
            {

                // Each redraw is independent of earlier ones, so the same solved index can come up
                // again. Nothing records which indices have already been tried.
                newNumber = UnityEngine.Random.Range(0, words.Count);

                // totalScore is not changed inside this loop, so this test gives the same answer on
                // every pass as it did on entry.
                if(totalScore >= 5000)
                {
                    break;
                }
            }
        }

        // Saved so the answer methods act on the pair that is on screen. It keeps this value
        // through the 0.8-second feedback after an answer, until the next create replaces it.
        globalNumber = newNumber;

        // Items 0 and 1 are the visible parts. Item 2, the tag, is not put on screen here and is
        // read only by Synonym and Antonym.
        word1.GetComponent<Text>().text = words[newNumber][0];
        word2.GetComponent<Text>().text = words[newNumber][1];

    }


    /// <summary>
    /// Treats the current entry as answered correctly when its tag is "Closed". In that case it
    /// saves the entry as solved, fills correctWord, turns on the success view and plays
    /// successSound. Any other tag, "Open" included, turns on fail and plays failSound, and saved
    /// progress is left alone. Either way waitReplay moves on to a newly drawn pair, so a wrong
    /// answer gives no second try at the same entry right away. Example: "air" "port" "Closed" sets
    /// "spScore0" to 5.
    /// </summary>
    public void Synonym() {
        // While the feedback of the last answer is shown, its waitReplay is still due, so a
        // second press is ignored.
        if (success.activeSelf || fail.activeSelf)
        {
            return;
        }
        // Counted before the tag is tested, so right and wrong answers both add one.
        adNumber++;
        if (words[globalNumber][2] == "Closed")
        {
            // Marks this index solved. The new value only shows up in the score when create next
            // recomputes totalScore during replay.
            PlayerPrefs.SetInt("spScore" + globalNumber,5);
            // Joins the two parts with no space between them, so "air" and "port" show as
            // "airport".
            correctWord.GetComponent<Text>().text = words[globalNumber][0] + words[globalNumber][1];
            success.SetActive(true);
            // The scene needs an object tagged "MainCamera". Otherwise FindGameObjectWithTag
            // returns null and reading its transform throws before waitReplay starts. success then
            // stays active, so every later answer is ignored by the busy check.
            AudioSource.PlayClipAtPoint(successSound, GameObject.FindGameObjectWithTag("MainCamera").transform.position,1); // places audio source
            // The coroutine runs on this component. Deactivating or destroying its GameObject
            // during the wait stops it, and the feedback view then stays on.
            StartCoroutine(waitReplay());

        }
        // This is a separate test rather than an else. The block above does not change the tag, so
        // exactly one of the two blocks runs for any tag value.
        if (words[globalNumber][2] != "Closed") {
            // Nothing is written to PlayerPrefs on a wrong answer. The entry stays unsolved and
            // can be drawn again in a later round.
            fail.SetActive(true);
            AudioSource.PlayClipAtPoint(failSound, GameObject.FindGameObjectWithTag("MainCamera").transform.position,1); // places audio source
            StartCoroutine(waitReplay());

        }
    }

    /// <summary>
    /// Mirror of Synonym with the tag test reversed: "Open" counts as correct, and any other tag
    /// counts as wrong. Both methods write the same "spScore" keys, so entries solved through
    /// either one add to the same total. Example: "ice" "cream" "Open" at index 757 sets
    /// "spScore757" to 5, and correctWord shows "ice cream".
    /// </summary>
    public void Antonym() {
        // Same busy check as in Synonym. The two methods share success and fail, so feedback still
        // pending from either one blocks both.
        if (success.activeSelf || fail.activeSelf)
        {
            return;
        }
        adNumber++;
        if (words[globalNumber][2] == "Open")
        {
            // Writes 5 whatever the key held before. Answering an already solved entry again,
            // which can happen once all are solved, leaves the total unchanged.
            PlayerPrefs.SetInt("spScore" + globalNumber,5);
            // Puts a single space between the parts, unlike Synonym, so "ice" and "cream" show as
            // "ice cream".
            correctWord.GetComponent<Text>().text = words[globalNumber][0] + " " + words[globalNumber][1];
            success.SetActive(true);
            AudioSource.PlayClipAtPoint(successSound, GameObject.FindGameObjectWithTag("MainCamera").transform.position,1); // places audio source
            StartCoroutine(waitReplay());


        }
        if (words[globalNumber][2] != "Open") {
            fail.SetActive(true);
            AudioSource.PlayClipAtPoint(failSound, GameObject.FindGameObjectWithTag("MainCamera").transform.position,1); // places audio source
            // Starts one waitReplay per answer. Presses before it finishes are ignored above.
            StartCoroutine(waitReplay());
        }
    }
    /// <summary>
    /// Only resets the counter. After 20 counted answers adNumber goes from 20 back to 0, so the
    /// test passes once every 20 answers. waitReplay calls it after each answer, just before
    /// replay.
    /// </summary>
    public void showAd(){
        if(adNumber >= 20)
        {
            adNumber = 0;
        }

    }


    /// <summary>
    /// Waits 0.8 seconds of scaled game time, so while Time.timeScale is 0 it does not resume. It
    /// then hides the feedback, runs showAd and starts the next round. One instance of this
    /// coroutine runs per counted answer.
    /// </summary>
    public IEnumerator waitReplay()
    {
   yield return new WaitForSeconds (0.8f);
   // Both views are turned off whichever one was shown, since the coroutine does not know which
   // answer started it. Hiding them before replay is what lets the busy check pass again once the
   // new pair is on screen.
   fail.SetActive(false);
   success.SetActive(false);
   // Runs before replay, so the counter it tests already includes the answer just given.
   showAd();
   replay();

   }


  /// <summary>
  /// Sets up the next pair, then shows the final-success view once the total has reached 5000,
  /// and refreshes the score. The check runs after create, so it uses the total just recomputed.
  /// It therefore appears right after the last entry is solved.
  /// </summary>
  public void replay ()
  {

      // create must run before the check and before the score is saved and shown, because it
      // rebuilds totalScore from the per-index keys.
      create ();

      // The test runs on every replay. Because monkey is set to 1 the first time, the view is
      // activated at most once per instance, even though later rounds at 5000 keep passing the
      // total test.
      if(totalScore >= 5000 && monkey == 0)
      {
          // Only activated here. Nothing in this class deactivates it again.
          finalSuccess.SetActive(true);
          monkey = 1;
      }

      // Saves the freshly summed total under its own key every round. create never reads this key
      // and rebuilds the total from the per-index keys instead.
      PlayerPrefs.SetInt("score", totalScore);
      // String concatenation formats the int, so seven solved entries, a total of 35, show as
      // "Your Score: 35".
      score.GetComponent<Text>().text = "Your Score: " + totalScore;
      // Called last, so the new background appears together with the new pair and score.
      Backgrounds();

  }

    /// <summary>
    /// Shows one of the backgrounds, picked at random, and hides the others.
    /// </summary>
    public void Backgrounds()
    {
        // Random.Range excludes the upper bound, giving 0 to Length - 1. With three backgrounds it
        // returns 0, 1 or 2, and the same one can be picked twice in a row. With an empty array it
        // returns 0, and the loop below does nothing.
        int shown = UnityEngine.Random.Range(0, backgrounds.Length);
        for (int i=0; i<backgrounds.Length; i++)
        {
            // Passing the comparison straight to SetActive turns on only the chosen element and
            // turns off the rest in one pass. Example: shown = 1 of three gives false, true,
            // false.
            backgrounds[i].SetActive(i == shown);
        }
    }

    /// <summary>
    /// Passes a fixed store-page URL to Application.OpenURL, which hands it to the platform to open
    /// outside the game.
    /// </summary>
    public void rate()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.compoundwords");
    }

    /// <summary>
    /// Works the same way as rate, with a fixed developer page.
    /// </summary>
    public void more()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
    }

    /// <summary>
    /// DeleteAll clears every PlayerPrefs key, including all per-index progress and "score". totalScore
    /// and the score label keep their old values until the next create recomputes them.
    /// </summary>
    public void reset() {
        // Nothing else is reset here. The shown pair, globalNumber, adNumber and monkey keep their
        // values. If monkey is already 1, this instance will not show the final-success view again
        // after the player re-solves everything.
        PlayerPrefs.DeleteAll ();
    }
    /// <summary>
    /// Application.Quit closes a player build. In the Unity Editor it has no effect.
    /// </summary>
    public void quit()
    {
        // Any PlayerPrefs writes made during play, including the per-index keys, are those the
        // player had earned when quitting.
        Application.Quit();
    }

    /// <summary>
    /// Appends the 1000 entries in a fixed order, so the key "spScore" + i refers to whatever sits
    /// at index i. That runs from "spScore0" for air/port to "spScore999" for building/block. The
    /// method adds without clearing the list, so it must run only once per instance: a second call
    /// would append another 1000 entries at indices 1000 to 1999, each with its own new key. Start
    /// is the only caller in this class.
    /// </summary>
    public void fillWords()
    {
        // Index 0. Each Add appends at the end, so an entry's index equals the number of Add calls
        // before it.
        words.Add(new List<string> { "air", "port", "Closed" });
        words.Add(new List<string> { "any", "more", "Closed" });
        words.Add(new List<string> { "any", "place", "Closed" });
        words.Add(new List<string> { "any", "thing", "Closed" });
        // Index 4. The same pair is added again at index 293, and each copy has its own saved key,
        // so "any where" must be answered correctly twice before the total can reach 5000.
        words.Add(new List<string> { "any", "where", "Closed" });
        words.Add(new List<string> { "arm", "chair", "Closed" });
        words.Add(new List<string> { "back", "ache", "Closed" });
        words.Add(new List<string> { "back", "ground", "Closed" });
        words.Add(new List<string> { "back", "pack", "Closed" });
        words.Add(new List<string> { "basket", "ball", "Closed" });
        words.Add(new List<string> { "bath", "robe", "Closed" });
        words.Add(new List<string> { "bath", "tub", "Closed" });
        words.Add(new List<string> { "battle", "ship", "Closed" });
        words.Add(new List<string> { "bed", "room", "Closed" });
        words.Add(new List<string> { "birth", "day", "Closed" });
        words.Add(new List<string> { "black", "board", "Closed" });
        words.Add(new List<string> { "book", "case", "Closed" });
        words.Add(new List<string> { "book", "let", "Closed" });
        words.Add(new List<string> { "book", "shelf", "Closed" });
        words.Add(new List<string> { "book", "worm", "Closed" });
        words.Add(new List<string> { "brief", "case", "Closed" });
        words.Add(new List<string> { "butter", "cup", "Closed" });
        words.Add(new List<string> { "butter", "fly", "Closed" });
        words.Add(new List<string> { "camp", "fire", "Closed" });
        words.Add(new List<string> { "camp", "ground", "Closed" });
        words.Add(new List<string> { "candle", "stick", "Closed" });
        words.Add(new List<string> { "card", "board", "Closed" });
        words.Add(new List<string> { "chop", "stick", "Closed" });
        words.Add(new List<string> { "class", "mate", "Closed" });
        words.Add(new List<string> { "clock", "wise", "Closed" });
        words.Add(new List<string> { "court", "yard", "Closed" });
        words.Add(new List<string> { "cow", "boy", "Closed" });
        words.Add(new List<string> { "cup", "board", "Closed" });
        words.Add(new List<string> { "dare", "devil", "Closed" });
        words.Add(new List<string> { "day", "dream", "Closed" });
        words.Add(new List<string> { "dish", "washer", "Closed" });
        words.Add(new List<string> { "dish", "water", "Closed" });
        words.Add(new List<string> { "door", "bell", "Closed" });
        // The four door pairs at indices 38 to 41 appear again, in the same order, at indices 553
        // to 556.
        words.Add(new List<string> { "door", "mat", "Closed" });
        words.Add(new List<string> { "door", "step", "Closed" });
        words.Add(new List<string> { "door", "stop", "Closed" });
        words.Add(new List<string> { "door", "way", "Closed" });
        words.Add(new List<string> { "dragon", "fly", "Closed" });
        words.Add(new List<string> { "drop", "let", "Closed" });
        words.Add(new List<string> { "ear", "ache", "Closed" });
        words.Add(new List<string> { "ear", "ring", "Closed" });
        words.Add(new List<string> { "ever", "green", "Closed" });
        words.Add(new List<string> { "every", "body", "Closed" });
        words.Add(new List<string> { "every", "day", "Closed" });
        words.Add(new List<string> { "eye", "ball", "Closed" });
        words.Add(new List<string> { "finger", "print", "Closed" });
        words.Add(new List<string> { "fire", "arm", "Closed" });
        words.Add(new List<string> { "fire", "fighter", "Closed" });
        words.Add(new List<string> { "fire", "place", "Closed" });
        words.Add(new List<string> { "fire", "proof", "Closed" });
        words.Add(new List<string> { "fire", "works", "Closed" });
        words.Add(new List<string> { "fish", "tail", "Closed" });
        words.Add(new List<string> { "foot", "ball", "Closed" });
        words.Add(new List<string> { "foot", "print", "Closed" });
        words.Add(new List<string> { "fore", "cast", "Closed" });
        words.Add(new List<string> { "fore", "see", "Closed" });
        words.Add(new List<string> { "for", "get", "Closed" });
        words.Add(new List<string> { "for", "give", "Closed" });
        words.Add(new List<string> { "four", "fold", "Closed" });
        words.Add(new List<string> { "friend", "ship", "Closed" });
        words.Add(new List<string> { "gentle", "man", "Closed" });
        words.Add(new List<string> { "gold", "fish", "Closed" });
        words.Add(new List<string> { "grand", "father", "Closed" });
        words.Add(new List<string> { "grand", "mother", "Closed" });
        words.Add(new List<string> { "grand", "stand", "Closed" });
        words.Add(new List<string> { "grass", "hopper", "Closed" });
        words.Add(new List<string> { "back", "yard", "Closed" });
        words.Add(new List<string> { "green", "house", "Closed" });
        words.Add(new List<string> { "ground", "nut", "Closed" });
        words.Add(new List<string> { "hail", "storm", "Closed" });
        words.Add(new List<string> { "hall", "way", "Closed" });
        words.Add(new List<string> { "hand", "cuff", "Closed" });
        words.Add(new List<string> { "head", "ache", "Closed" });
        // Index 78. "head light" is added again at index 429.
        words.Add(new List<string> { "head", "light", "Closed" });
        words.Add(new List<string> { "head", "master", "Closed" });
        // Same strings as index 79 just above. This entry is index 80, saved under "spScore80", so
        // solving one copy leaves the other drawable.
        words.Add(new List<string> { "head", "master", "Closed" });
        words.Add(new List<string> { "heart", "beat", "Closed" });
        words.Add(new List<string> { "heart", "broken", "Closed" });
        words.Add(new List<string> { "high", "way", "Closed" });
        words.Add(new List<string> { "home", "work", "Closed" });
        words.Add(new List<string> { "honey", "comb", "Closed" });
        words.Add(new List<string> { "house", "boat", "Closed" });
        words.Add(new List<string> { "in", "side", "Closed" });
        words.Add(new List<string> { "jaw", "bone", "Closed" });
        words.Add(new List<string> { "lady", "bug", "Closed" });
        words.Add(new List<string> { "land", "lady", "Closed" });
        words.Add(new List<string> { "land", "lord", "Closed" });
        words.Add(new List<string> { "leader", "ship", "Closed" });
        words.Add(new List<string> { "leaf", "let", "Closed" });
        words.Add(new List<string> { "length", "wise", "Closed" });
        words.Add(new List<string> { "light", "house", "Closed" });
        words.Add(new List<string> { "loud", "speaker", "Closed" });
        words.Add(new List<string> { "master", "piece", "Closed" });
        words.Add(new List<string> { "match", "stick", "Closed" });
        words.Add(new List<string> { "meat", "ball", "Closed" });
        words.Add(new List<string> { "moon", "light", "Closed" });
        words.Add(new List<string> { "my", "self", "Closed" });
        words.Add(new List<string> { "neck", "tie", "Closed" });
        // Index 103. "news paper" returns at index 355, with a separate key.
        words.Add(new List<string> { "news", "paper", "Closed" });
        words.Add(new List<string> { "no", "body", "Closed" });
        words.Add(new List<string> { "off", "hand", "Closed" });
        words.Add(new List<string> { "on", "line", "Closed" });
        words.Add(new List<string> { "other", "wise", "Closed" });
        words.Add(new List<string> { "out", "door", "Closed" });
        words.Add(new List<string> { "out", "field", "Closed" });
        words.Add(new List<string> { "out", "fit", "Closed" });
        words.Add(new List<string> { "out", "grow", "Closed" });
        words.Add(new List<string> { "out", "law", "Closed" });
        words.Add(new List<string> { "out", "let", "Closed" });
        words.Add(new List<string> { "out", "number", "Closed" });
        words.Add(new List<string> { "out", "patient", "Closed" });
        words.Add(new List<string> { "out", "side", "Closed" });
        words.Add(new List<string> { "over", "board", "Closed" });
        words.Add(new List<string> { "over", "due", "Closed" });
        words.Add(new List<string> { "pan", "cake", "Closed" });
        words.Add(new List<string> { "partner", "ship", "Closed" });
        words.Add(new List<string> { "pen", "knife", "Closed" });
        words.Add(new List<string> { "photo", "copy", "Closed" });
        words.Add(new List<string> { "play", "ground", "Closed" });
        words.Add(new List<string> { "play", "room", "Closed" });
        words.Add(new List<string> { "pop", "corn", "Closed" });
        words.Add(new List<string> { "post", "man", "Closed" });
        words.Add(new List<string> { "rail", "way", "Closed" });
        words.Add(new List<string> { "rain", "bow", "Closed" });
        words.Add(new List<string> { "rain", "drop", "Closed" });
        words.Add(new List<string> { "rattle", "snake", "Closed" });
        words.Add(new List<string> { "sand", "bag", "Closed" });
        words.Add(new List<string> { "sand", "castle", "Closed" });
        words.Add(new List<string> { "sand", "paper", "Closed" });
        words.Add(new List<string> { "sea", "food", "Closed" });
        // Index 135. "sea shore" appears again at index 236.
        words.Add(new List<string> { "sea", "shore", "Closed" });
        words.Add(new List<string> { "sea", "weed", "Closed" });
        words.Add(new List<string> { "ship", "wreck", "Closed" });
        words.Add(new List<string> { "shoe", "string", "Closed" });
        words.Add(new List<string> { "short", "bread", "Closed" });
        words.Add(new List<string> { "skate", "board", "Closed" });
        // Index 141. "sky scraper" appears again at index 434.
        words.Add(new List<string> { "sky", "scraper", "Closed" });
        words.Add(new List<string> { "snow", "board", "Closed" });
        words.Add(new List<string> { "snow", "storm", "Closed" });
        words.Add(new List<string> { "some", "thing", "Closed" });
        // Index 145. "sound proof" appears again at index 451.
        words.Add(new List<string> { "sound", "proof", "Closed" });
        words.Add(new List<string> { "space", "ship", "Closed" });
        words.Add(new List<string> { "stair", "case", "Closed" });
        words.Add(new List<string> { "star", "light", "Closed" });
        words.Add(new List<string> { "stomach", "ache", "Closed" });
        words.Add(new List<string> { "straw", "berry", "Closed" });
        words.Add(new List<string> { "sun", "light", "Closed" });
        words.Add(new List<string> { "sun", "shine", "Closed" });
        // Index 153. "super human" appears again at index 385.
        words.Add(new List<string> { "super", "human", "Closed" });
        words.Add(new List<string> { "super", "impose", "Closed" });
        words.Add(new List<string> { "super", "natural", "Closed" });
        words.Add(new List<string> { "surf", "board", "Closed" });
        words.Add(new List<string> { "tail", "gate", "Closed" });
        words.Add(new List<string> { "tea", "cup", "Closed" });
        words.Add(new List<string> { "tea", "pot", "Closed" });
        words.Add(new List<string> { "thunder", "storm", "Closed" });
        words.Add(new List<string> { "tight", "rope", "Closed" });
        // Index 162. "time table" appears again at index 519.
        words.Add(new List<string> { "time", "table", "Closed" });
        words.Add(new List<string> { "tomb", "stone", "Closed" });
        words.Add(new List<string> { "tool", "box", "Closed" });
        words.Add(new List<string> { "tooth", "brush", "Closed" });
        words.Add(new List<string> { "under", "stand", "Closed" });
        words.Add(new List<string> { "wall", "paper", "Closed" });
        words.Add(new List<string> { "ward", "robe", "Closed" });
        words.Add(new List<string> { "war", "ship", "Closed" });
        words.Add(new List<string> { "water", "melon", "Closed" });
        words.Add(new List<string> { "water", "proof", "Closed" });
        words.Add(new List<string> { "week", "end", "Closed" });
        words.Add(new List<string> { "wheel", "barrow", "Closed" });
        words.Add(new List<string> { "wheel", "chair", "Closed" });
        words.Add(new List<string> { "wood", "cutter", "Closed" });
        words.Add(new List<string> { "wood", "land", "Closed" });
        words.Add(new List<string> { "wood", "pile", "Closed" });
        words.Add(new List<string> { "wood", "shed", "Closed" });
        words.Add(new List<string> { "wood", "work", "Closed" });
        words.Add(new List<string> { "your", "self", "Closed" });
        words.Add(new List<string> { "pea", "nut", "Closed" });
        words.Add(new List<string> { "can", "not", "Closed" });
        words.Add(new List<string> { "cross", "walk", "Closed" });
        words.Add(new List<string> { "base", "ball", "Closed" });
        words.Add(new List<string> { "every", "thing", "Closed" });
        words.Add(new List<string> { "fire", "fly", "Closed" });
        words.Add(new List<string> { "up", "side", "Closed" });
        words.Add(new List<string> { "sun", "flower", "Closed" });
        words.Add(new List<string> { "be", "come", "Closed" });
        words.Add(new List<string> { "rail", "road", "Closed" });
        words.Add(new List<string> { "earth", "quake", "Closed" });
        words.Add(new List<string> { "some", "times", "Closed" });
        words.Add(new List<string> { "up", "stream", "Closed" });
        words.Add(new List<string> { "grass", "land", "Closed" });
        words.Add(new List<string> { "mean", "time", "Closed" });
        words.Add(new List<string> { "there", "fore", "Closed" });
        words.Add(new List<string> { "be", "cause", "Closed" });
        words.Add(new List<string> { "else", "where", "Closed" });
        words.Add(new List<string> { "life", "time", "Closed" });
        words.Add(new List<string> { "to", "day", "Closed" });
        // Index 201. "up lift" appears again at index 546.
        words.Add(new List<string> { "up", "lift", "Closed" });
        words.Add(new List<string> { "back", "bone", "Closed" });
        words.Add(new List<string> { "throw", "back", "Closed" });
        words.Add(new List<string> { "back", "ward", "Closed" });
        words.Add(new List<string> { "no", "where", "Closed" });
        words.Add(new List<string> { "some", "where", "Closed" });
        words.Add(new List<string> { "some", "what", "Closed" });
        words.Add(new List<string> { "her", "self", "Closed" });
        words.Add(new List<string> { "him", "self", "Closed" });
        words.Add(new List<string> { "scape", "goat", "Closed" });
        words.Add(new List<string> { "pass", "port", "Closed" });
        words.Add(new List<string> { "super", "structure", "Closed" });
        words.Add(new List<string> { "here", "in", "Closed" });
        words.Add(new List<string> { "by", "pass", "Closed" });
        words.Add(new List<string> { "spear", "mint", "Closed" });
        words.Add(new List<string> { "home", "made", "Closed" });
        words.Add(new List<string> { "pepper", "mint", "Closed" });
        words.Add(new List<string> { "key", "board", "Closed" });
        words.Add(new List<string> { "silver", "smith", "Closed" });
        words.Add(new List<string> { "gold", "smith", "Closed" });
        words.Add(new List<string> { "it", "self", "Closed" });
        // Index 222. "under ground" appears again at index 639.
        words.Add(new List<string> { "under", "ground", "Closed" });
        words.Add(new List<string> { "blue", "fish", "Closed" });
        words.Add(new List<string> { "home", "town", "Closed" });
        words.Add(new List<string> { "north", "east", "Closed" });
        words.Add(new List<string> { "what", "ever", "Closed" });
        words.Add(new List<string> { "watch", "maker", "Closed" });
        words.Add(new List<string> { "boot", "strap", "Closed" });
        words.Add(new List<string> { "house", "hold", "Closed" });
        words.Add(new List<string> { "air", "plane", "Closed" });
        words.Add(new List<string> { "baby", "sitter", "Closed" });
        words.Add(new List<string> { "ham", "burger", "Closed" });
        words.Add(new List<string> { "common", "place", "Closed" });
        words.Add(new List<string> { "along", "side", "Closed" });
        words.Add(new List<string> { "black", "smith", "Closed" });
        words.Add(new List<string> { "sea", "shore", "Closed" });
        words.Add(new List<string> { "sub", "way", "Closed" });
        words.Add(new List<string> { "sand", "stone", "Closed" });
        words.Add(new List<string> { "tooth", "pick", "Closed" });
        words.Add(new List<string> { "town", "ship", "Closed" });
        words.Add(new List<string> { "pick", "up", "Closed" });
        words.Add(new List<string> { "sauce", "pan", "Closed" });
        words.Add(new List<string> { "honey", "dew", "Closed" });
        words.Add(new List<string> { "wide", "spread", "Closed" });
        words.Add(new List<string> { "more", "over", "Closed" });
        words.Add(new List<string> { "after", "noon", "Closed" });
        words.Add(new List<string> { "mean", "while", "Closed" });
        words.Add(new List<string> { "near", "by", "Closed" });
        words.Add(new List<string> { "horse", "back", "Closed" });
        words.Add(new List<string> { "lime", "stone", "Closed" });
        words.Add(new List<string> { "tooth", "paste", "Closed" });
        words.Add(new List<string> { "luke", "warm", "Closed" });
        words.Add(new List<string> { "pace", "maker", "Closed" });
        words.Add(new List<string> { "super", "market", "Closed" });
        words.Add(new List<string> { "some", "body", "Closed" });
        words.Add(new List<string> { "back", "stage", "Closed" });
        words.Add(new List<string> { "super", "script", "Closed" });
        words.Add(new List<string> { "fork", "lift", "Closed" });
        words.Add(new List<string> { "key", "way", "Closed" });
        words.Add(new List<string> { "life", "guard", "Closed" });
        words.Add(new List<string> { "fore", "finger", "Closed" });
        words.Add(new List<string> { "some", "day", "Closed" });
        words.Add(new List<string> { "some", "place", "Closed" });
        words.Add(new List<string> { "water", "fall", "Closed" });
        words.Add(new List<string> { "book", "store", "Closed" });
        words.Add(new List<string> { "super", "sonic", "Closed" });
        words.Add(new List<string> { "book", "mark", "Closed" });
        words.Add(new List<string> { "key", "word", "Closed" });
        words.Add(new List<string> { "life", "like", "Closed" });
        words.Add(new List<string> { "fore", "father", "Closed" });
        words.Add(new List<string> { "some", "how", "Closed" });
        words.Add(new List<string> { "back", "log", "Closed" });
        words.Add(new List<string> { "back", "track", "Closed" });
        words.Add(new List<string> { "under", "bid", "Closed" });
        words.Add(new List<string> { "super", "star", "Closed" });
        words.Add(new List<string> { "book", "mobile", "Closed" });
        words.Add(new List<string> { "fort", "night", "Closed" });
        words.Add(new List<string> { "key", "hole", "Closed" });
        words.Add(new List<string> { "life", "blood", "Closed" });
        words.Add(new List<string> { "life", "line", "Closed" });
        words.Add(new List<string> { "fore", "hand", "Closed" });
        words.Add(new List<string> { "super", "power", "Closed" });
        words.Add(new List<string> { "some", "one", "Closed" });
        words.Add(new List<string> { "noise", "maker", "Closed" });
        words.Add(new List<string> { "under", "charge", "Closed" });
        words.Add(new List<string> { "book", "end", "Closed" });
        words.Add(new List<string> { "super", "sensitive", "Closed" });
        words.Add(new List<string> { "key", "note", "Closed" });
        words.Add(new List<string> { "life", "boat", "Closed" });
        words.Add(new List<string> { "life", "long", "Closed" });
        words.Add(new List<string> { "fore", "head", "Closed" });
        words.Add(new List<string> { "air", "field", "Closed" });
        words.Add(new List<string> { "any", "where", "Closed" });
        words.Add(new List<string> { "back", "breaking", "Closed" });
        words.Add(new List<string> { "text", "book", "Closed" });
        words.Add(new List<string> { "side", "kick", "Closed" });
        words.Add(new List<string> { "any", "how", "Closed" });
        words.Add(new List<string> { "back", "drop", "Closed" });
        words.Add(new List<string> { "under", "achieve", "Closed" });
        words.Add(new List<string> { "over", "achieve", "Closed" });
        words.Add(new List<string> { "soft", "ball", "Closed" });
        words.Add(new List<string> { "super", "charge", "Closed" });
        words.Add(new List<string> { "under", "dog", "Closed" });
        words.Add(new List<string> { "how", "ever", "Closed" });
        words.Add(new List<string> { "cross", "over", "Closed" });
        words.Add(new List<string> { "back", "fire", "Closed" });
        words.Add(new List<string> { "under", "act", "Closed" });
        words.Add(new List<string> { "key", "stone", "Closed" });
        words.Add(new List<string> { "up", "tight", "Closed" });
        words.Add(new List<string> { "super", "fine", "Closed" });
        // Index 311. "over abundance" appears again at index 703.
        words.Add(new List<string> { "over", "abundance", "Closed" });
        words.Add(new List<string> { "back", "spin", "Closed" });
        words.Add(new List<string> { "under", "estimate", "Closed" });
        words.Add(new List<string> { "eye", "sight", "Closed" });
        words.Add(new List<string> { "sun", "bathe", "Closed" });
        words.Add(new List<string> { "back", "bite", "Closed" });
        words.Add(new List<string> { "key", "stroke", "Closed" });
        words.Add(new List<string> { "wash", "room", "Closed" });
        words.Add(new List<string> { "up", "end", "Closed" });
        words.Add(new List<string> { "white", "wall", "Closed" });
        words.Add(new List<string> { "day", "time", "Closed" });
        words.Add(new List<string> { "repair", "man", "Closed" });
        words.Add(new List<string> { "black", "jack", "Closed" });
        words.Add(new List<string> { "up", "hill", "Closed" });
        words.Add(new List<string> { "fire", "house", "Closed" });
        words.Add(new List<string> { "ball", "room", "Closed" });
        words.Add(new List<string> { "up", "ward", "Closed" });
        words.Add(new List<string> { "dead", "line", "Closed" });
        words.Add(new List<string> { "up", "date", "Closed" });
        words.Add(new List<string> { "white", "wash", "Closed" });
        words.Add(new List<string> { "up", "bringing", "Closed" });
        words.Add(new List<string> { "black", "list", "Closed" });
        words.Add(new List<string> { "up", "wind", "Closed" });
        words.Add(new List<string> { "day", "book", "Closed" });
        words.Add(new List<string> { "up", "grade", "Closed" });
        words.Add(new List<string> { "white", "cap", "Closed" });
        words.Add(new List<string> { "up", "beat", "Closed" });
        words.Add(new List<string> { "stand", "by", "Closed" });
        words.Add(new List<string> { "black", "mail", "Closed" });
        words.Add(new List<string> { "up", "keep", "Closed" });
        words.Add(new List<string> { "pin", "stripe", "Closed" });
        words.Add(new List<string> { "up", "turn", "Closed" });
        words.Add(new List<string> { "up", "heaval", "Closed" });
        words.Add(new List<string> { "black", "berry", "Closed" });
        words.Add(new List<string> { "blue", "berry", "Closed" });
        words.Add(new List<string> { "up", "coming", "Closed" });
        words.Add(new List<string> { "up", "land", "Closed" });
        words.Add(new List<string> { "body", "work", "Closed" });
        words.Add(new List<string> { "store", "room", "Closed" });
        words.Add(new List<string> { "water", "way", "Closed" });
        words.Add(new List<string> { "day", "light", "Closed" });
        words.Add(new List<string> { "up", "held", "Closed" });
        words.Add(new List<string> { "up", "load", "Closed" });
        words.Add(new List<string> { "car", "hop", "Closed" });
        words.Add(new List<string> { "news", "paper", "Closed" });
        words.Add(new List<string> { "taxi", "cab", "Closed" });
        words.Add(new List<string> { "upper", "cut", "Closed" });
        words.Add(new List<string> { "news", "reel", "Closed" });
        words.Add(new List<string> { "bold", "face", "Closed" });
        words.Add(new List<string> { "car", "load", "Closed" });
        words.Add(new List<string> { "up", "shot", "Closed" });
        words.Add(new List<string> { "grand", "child", "Closed" });
        words.Add(new List<string> { "up", "roar", "Closed" });
        words.Add(new List<string> { "grand", "son", "Closed" });
        words.Add(new List<string> { "up", "on", "Closed" });
        words.Add(new List<string> { "for", "bear", "Closed" });
        words.Add(new List<string> { "car", "port", "Closed" });
        words.Add(new List<string> { "grand", "parent", "Closed" });
        words.Add(new List<string> { "upper", "most", "Closed" });
        words.Add(new List<string> { "news", "worthy", "Closed" });
        words.Add(new List<string> { "grand", "aunt", "Closed" });
        words.Add(new List<string> { "up", "root", "Closed" });
        words.Add(new List<string> { "for", "bid", "Closed" });
        words.Add(new List<string> { "up", "stage", "Closed" });
        words.Add(new List<string> { "up", "rising", "Closed" });
        words.Add(new List<string> { "grand", "daughter", "Closed" });
        words.Add(new List<string> { "up", "start", "Closed" });
        words.Add(new List<string> { "dish", "cloth", "Closed" });
        words.Add(new List<string> { "care", "free", "Closed" });
        words.Add(new List<string> { "care", "taker", "Closed" });
        words.Add(new List<string> { "up", "take", "Closed" });
        words.Add(new List<string> { "carry", "all", "Closed" });
        words.Add(new List<string> { "wash", "cloth", "Closed" });
        words.Add(new List<string> { "in", "take", "Closed" });
        words.Add(new List<string> { "super", "human", "Closed" });
        words.Add(new List<string> { "after", "life", "Closed" });
        words.Add(new List<string> { "main", "land", "Closed" });
        // Index 388. "all over" is tagged "Open", the only "Open" tag among indices 0 to 756, so
        // Antonym, not Synonym, accepts it. The same pair, also tagged "Open", appears again at
        // index 927.
        words.Add(new List<string> { "all", "over", "Open" });
        words.Add(new List<string> { "butter", "milk", "Closed" });
        words.Add(new List<string> { "car", "sick", "Closed" });
        words.Add(new List<string> { "cart", "wheel", "Closed" });
        words.Add(new List<string> { "water", "shed", "Closed" });
        words.Add(new List<string> { "court", "house", "Closed" });
        words.Add(new List<string> { "over", "coat", "Closed" });
        words.Add(new List<string> { "tale", "bearer", "Closed" });
        words.Add(new List<string> { "waste", "land", "Closed" });
        words.Add(new List<string> { "set", "back", "Closed" });
        words.Add(new List<string> { "cave", "man", "Closed" });
        words.Add(new List<string> { "note", "book", "Closed" });
        words.Add(new List<string> { "foot", "note", "Closed" });
        words.Add(new List<string> { "car", "fare", "Closed" });
        words.Add(new List<string> { "news", "room", "Closed" });
        words.Add(new List<string> { "wheel", "base", "Closed" });
        words.Add(new List<string> { "news", "man", "Closed" });
        words.Add(new List<string> { "over", "flow", "Closed" });
        words.Add(new List<string> { "over", "land", "Closed" });
        words.Add(new List<string> { "draw", "bridge", "Closed" });
        words.Add(new List<string> { "side", "walk", "Closed" });
        words.Add(new List<string> { "moon", "beam", "Closed" });
        words.Add(new List<string> { "car", "go", "Closed" });
        words.Add(new List<string> { "up", "time", "Closed" });
        words.Add(new List<string> { "fish", "net", "Closed" });
        words.Add(new List<string> { "snow", "drift", "Closed" });
        words.Add(new List<string> { "corn", "meal", "Closed" });
        words.Add(new List<string> { "under", "current", "Closed" });
        words.Add(new List<string> { "super", "highway", "Closed" });
        words.Add(new List<string> { "life", "work", "Closed" });
        words.Add(new List<string> { "fire", "ball", "Closed" });
        // Parts are shown exactly as written, capitals included, because create copies them
        // straight into the labels.
        words.Add(new List<string> { "Sun", "day", "Closed" });
        words.Add(new List<string> { "hand", "made", "Closed" });
        words.Add(new List<string> { "cross", "bow", "Closed" });
        words.Add(new List<string> { "moon", "struck", "Closed" });
        words.Add(new List<string> { "play", "back", "Closed" });
        words.Add(new List<string> { "week", "day", "Closed" });
        words.Add(new List<string> { "slow", "down", "Closed" });
        words.Add(new List<string> { "fire", "break", "Closed" });
        words.Add(new List<string> { "earth", "ward", "Closed" });
        words.Add(new List<string> { "rain", "storm", "Closed" });
        words.Add(new List<string> { "head", "light", "Closed" });
        words.Add(new List<string> { "candle", "light", "Closed" });
        words.Add(new List<string> { "side", "show", "Closed" });
        words.Add(new List<string> { "sweet", "heart", "Closed" });
        words.Add(new List<string> { "foot", "hill", "Closed" });
        words.Add(new List<string> { "sky", "scraper", "Closed" });
        words.Add(new List<string> { "snow", "ball", "Closed" });
        words.Add(new List<string> { "air", "craft", "Closed" });
        words.Add(new List<string> { "bed", "rock", "Closed" });
        words.Add(new List<string> { "soft", "ware", "Closed" });
        words.Add(new List<string> { "hard", "ware", "Closed" });
        words.Add(new List<string> { "weather", "proof", "Closed" });
        words.Add(new List<string> { "eye", "lid", "Closed" });
        words.Add(new List<string> { "blue", "print", "Closed" });
        words.Add(new List<string> { "fore", "close", "Closed" });
        words.Add(new List<string> { "mother", "hood", "Closed" });
        words.Add(new List<string> { "father", "hood", "Closed" });
        words.Add(new List<string> { "cross", "cut", "Closed" });
        words.Add(new List<string> { "cheese", "burger", "Closed" });
        words.Add(new List<string> { "sun", "fish", "Closed" });
        words.Add(new List<string> { "fore", "closure", "Closed" });
        words.Add(new List<string> { "father", "land", "Closed" });
        words.Add(new List<string> { "sound", "proof", "Closed" });
        words.Add(new List<string> { "note", "worthy", "Closed" });
        words.Add(new List<string> { "horse", "power", "Closed" });
        words.Add(new List<string> { "school", "book", "Closed" });
        words.Add(new List<string> { "steam", "ship", "Closed" });
        words.Add(new List<string> { "long", "hand", "Closed" });
        words.Add(new List<string> { "short", "hand", "Closed" });
        words.Add(new List<string> { "fore", "sight", "Closed" });
        words.Add(new List<string> { "bed", "roll", "Closed" });
        words.Add(new List<string> { "body", "guard", "Closed" });
        words.Add(new List<string> { "care", "worn", "Closed" });
        words.Add(new List<string> { "six", "fold", "Closed" });
        words.Add(new List<string> { "snow", "bank", "Closed" });
        words.Add(new List<string> { "foot", "rest", "Closed" });
        words.Add(new List<string> { "fire", "boat", "Closed" });
        words.Add(new List<string> { "side", "burns", "Closed" });
        words.Add(new List<string> { "hand", "book", "Closed" });
        words.Add(new List<string> { "horse", "hair", "Closed" });
        words.Add(new List<string> { "soy", "bean", "Closed" });
        words.Add(new List<string> { "rain", "coat", "Closed" });
        words.Add(new List<string> { "duck", "pin", "Closed" });
        words.Add(new List<string> { "after", "image", "Closed" });
        words.Add(new List<string> { "skin", "tight", "Closed" });
        words.Add(new List<string> { "step", "son", "Closed" });
        words.Add(new List<string> { "air", "lift", "Closed" });
        words.Add(new List<string> { "sun", "baked", "Closed" });
        words.Add(new List<string> { "play", "house", "Closed" });
        words.Add(new List<string> { "spill", "way", "Closed" });
        words.Add(new List<string> { "stand", "pipe", "Closed" });
        words.Add(new List<string> { "book", "seller", "Closed" });
        words.Add(new List<string> { "thunder", "bolt", "Closed" });
        words.Add(new List<string> { "pony", "tail", "Closed" });
        words.Add(new List<string> { "sky", "light", "Closed" });
        words.Add(new List<string> { "hand", "out", "Closed" });
        words.Add(new List<string> { "stock", "room", "Closed" });
        words.Add(new List<string> { "eye", "lash", "Closed" });
        words.Add(new List<string> { "stand", "point", "Closed" });
        words.Add(new List<string> { "eye", "glasses", "Closed" });
        words.Add(new List<string> { "sail", "boat", "Closed" });
        words.Add(new List<string> { "butter", "scotch", "Closed" });
        words.Add(new List<string> { "eye", "witness", "Closed" });
        words.Add(new List<string> { "shoe", "maker", "Closed" });
        words.Add(new List<string> { "horse", "fly", "Closed" });
        words.Add(new List<string> { "strong", "hold", "Closed" });
        words.Add(new List<string> { "steam", "boat", "Closed" });
        words.Add(new List<string> { "pin", "wheel", "Closed" });
        words.Add(new List<string> { "watch", "word", "Closed" });
        words.Add(new List<string> { "news", "break", "Closed" });
        words.Add(new List<string> { "star", "fish", "Closed" });
        words.Add(new List<string> { "turn", "down", "Closed" });
        words.Add(new List<string> { "table", "spoon", "Closed" });
        words.Add(new List<string> { "sun", "lit", "Closed" });
        words.Add(new List<string> { "wheel", "house", "Closed" });
        words.Add(new List<string> { "time", "saving", "Closed" });
        words.Add(new List<string> { "flower", "pot", "Closed" });
        words.Add(new List<string> { "news", "caster", "Closed" });
        words.Add(new List<string> { "table", "top", "Closed" });
        words.Add(new List<string> { "sand", "lot", "Closed" });
        words.Add(new List<string> { "tea", "spoon", "Closed" });
        words.Add(new List<string> { "tender", "foot", "Closed" });
        words.Add(new List<string> { "turn", "buckle", "Closed" });
        words.Add(new List<string> { "table", "ware", "Closed" });
        words.Add(new List<string> { "fish", "bowl", "Closed" });
        words.Add(new List<string> { "ten", "fold", "Closed" });
        words.Add(new List<string> { "harm", "less", "Closed" });
        words.Add(new List<string> { "in", "box", "Closed" });
        words.Add(new List<string> { "time", "keeper", "Closed" });
        words.Add(new List<string> { "new", "found", "Closed" });
        words.Add(new List<string> { "time", "table", "Closed" });
        words.Add(new List<string> { "table", "cloth", "Closed" });
        words.Add(new List<string> { "sun", "dial", "Closed" });
        words.Add(new List<string> { "team", "mate", "Closed" });
        words.Add(new List<string> { "up", "set", "Closed" });
        words.Add(new List<string> { "jet", "port", "Closed" });
        words.Add(new List<string> { "water", "craft", "Closed" });
        words.Add(new List<string> { "water", "scape", "Closed" });
        words.Add(new List<string> { "news", "letter", "Closed" });
        words.Add(new List<string> { "fisher", "man", "Closed" });
        words.Add(new List<string> { "a", "round", "Closed" });
        words.Add(new List<string> { "jelly", "fish", "Closed" });
        words.Add(new List<string> { "course", "work", "Closed" });
        words.Add(new List<string> { "after", "thought", "Closed" });
        words.Add(new List<string> { "air", "tight", "Closed" });
        words.Add(new List<string> { "angel", "fish", "Closed" });
        words.Add(new List<string> { "art", "work", "Closed" });
        words.Add(new List<string> { "awe", "struck", "Closed" });
        words.Add(new List<string> { "bull", "dog", "Closed" });
        words.Add(new List<string> { "by", "gone", "Closed" });
        words.Add(new List<string> { "bee", "hive", "Closed" });
        words.Add(new List<string> { "bag", "pipe", "Closed" });
        words.Add(new List<string> { "copy", "cat", "Closed" });
        words.Add(new List<string> { "dark", "room", "Closed" });
        words.Add(new List<string> { "worth", "while", "Closed" });
        words.Add(new List<string> { "work", "out", "Closed" });
        words.Add(new List<string> { "wonder", "land", "Closed" });
        words.Add(new List<string> { "up", "lift", "Closed" });
        words.Add(new List<string> { "dash", "board", "Closed" });
        words.Add(new List<string> { "data", "base", "Closed" });
        words.Add(new List<string> { "day", "break", "Closed" });
        words.Add(new List<string> { "desk", "top", "Closed" });
        words.Add(new List<string> { "door", "knob", "Closed" });
        words.Add(new List<string> { "door", "man", "Closed" });
        words.Add(new List<string> { "door", "mat", "Closed" });
        words.Add(new List<string> { "door", "step", "Closed" });
        words.Add(new List<string> { "door", "stop", "Closed" });
        words.Add(new List<string> { "door", "way", "Closed" });
        words.Add(new List<string> { "dough", "nut", "Closed" });
        words.Add(new List<string> { "down", "burst", "Closed" });
        words.Add(new List<string> { "down", "hill", "Closed" });
        words.Add(new List<string> { "down", "load", "Closed" });
        words.Add(new List<string> { "down", "size", "Closed" });
        words.Add(new List<string> { "dress", "maker", "Closed" });
        words.Add(new List<string> { "ear", "drum", "Closed" });
        words.Add(new List<string> { "ear", "lobe", "Closed" });
        words.Add(new List<string> { "ear", "phone", "Closed" });
        words.Add(new List<string> { "tide", "way", "Closed" });
        words.Add(new List<string> { "web", "master", "Closed" });
        words.Add(new List<string> { "bird", "watching", "Closed" });
        words.Add(new List<string> { "eaves", "drop", "Closed" });
        words.Add(new List<string> { "egg", "plant", "Closed" });
        words.Add(new List<string> { "ever", "lasting", "Closed" });
        words.Add(new List<string> { "eye", "brow", "Closed" });
        words.Add(new List<string> { "farm", "house", "Closed" });
        words.Add(new List<string> { "farm", "yard", "Closed" });
        words.Add(new List<string> { "finger", "tip", "Closed" });
        words.Add(new List<string> { "fly", "by", "Closed" });
        words.Add(new List<string> { "fly", "weight", "Closed" });
        words.Add(new List<string> { "sun", "rise", "Closed" });
        words.Add(new List<string> { "frame", "work", "Closed" });
        words.Add(new List<string> { "fresh", "water", "Closed" });
        words.Add(new List<string> { "fruit", "cake", "Closed" });
        words.Add(new List<string> { "further", "more", "Closed" });
        words.Add(new List<string> { "ghost", "writer", "Closed" });
        words.Add(new List<string> { "ginger", "bread", "Closed" });
        words.Add(new List<string> { "river", "boat", "Closed" });
        words.Add(new List<string> { "heart", "warming", "Closed" });
        words.Add(new List<string> { "cheer", "leader", "Closed" });
        words.Add(new List<string> { "goal", "keeper", "Closed" });
        words.Add(new List<string> { "scare", "crow", "Closed" });
        words.Add(new List<string> { "stop", "watch", "Closed" });
        words.Add(new List<string> { "guide", "book", "Closed" });
        words.Add(new List<string> { "guide", "line", "Closed" });
        words.Add(new List<string> { "ground", "work", "Closed" });
        words.Add(new List<string> { "humming", "bird", "Closed" });
        words.Add(new List<string> { "hazel", "nut", "Closed" });
        words.Add(new List<string> { "hair", "brush", "Closed" });
        words.Add(new List<string> { "hand", "held", "Closed" });
        words.Add(new List<string> { "hand", "shake", "Closed" });
        words.Add(new List<string> { "hill", "top", "Closed" });
        words.Add(new List<string> { "hand", "stand", "Closed" });
        words.Add(new List<string> { "city", "wide", "Closed" });
        words.Add(new List<string> { "cyber", "space", "Closed" });
        words.Add(new List<string> { "hundred", "fold", "Closed" });
        words.Add(new List<string> { "hyper", "active", "Closed" });
        words.Add(new List<string> { "head", "set", "Closed" });
        words.Add(new List<string> { "book", "binding", "Closed" });
        // Index 607, a second copy of "day dream" from index 34.
        words.Add(new List<string> { "day", "dream", "Closed" });
        words.Add(new List<string> { "hill", "side", "Closed" });
        words.Add(new List<string> { "hair", "cut", "Closed" });
        words.Add(new List<string> { "hair", "line", "Closed" });
        words.Add(new List<string> { "half", "way", "Closed" });
        words.Add(new List<string> { "proof", "read", "Closed" });
        words.Add(new List<string> { "decision", "making", "Closed" });
        words.Add(new List<string> { "hand", "bag", "Closed" });
        words.Add(new List<string> { "hand", "spring", "Closed" });
        words.Add(new List<string> { "hay", "field", "Closed" });
        words.Add(new List<string> { "high", "rise", "Closed" });
        words.Add(new List<string> { "human", "kind", "Closed" });
        words.Add(new List<string> { "man", "kind", "Closed" });
        words.Add(new List<string> { "auto", "graph", "Closed" });
        words.Add(new List<string> { "business", "woman", "Closed" });
        words.Add(new List<string> { "business", "man", "Closed" });
        words.Add(new List<string> { "home", "sick", "Closed" });
        // Index 624, a second copy of "heart beat" from index 81.
        words.Add(new List<string> { "heart", "beat", "Closed" });
        words.Add(new List<string> { "heavy", "weight", "Closed" });
        words.Add(new List<string> { "life", "size", "Closed" });
        words.Add(new List<string> { "well", "being", "Closed" });
        words.Add(new List<string> { "fund", "raiser", "Closed" });
        words.Add(new List<string> { "cat", "like", "Closed" });
        words.Add(new List<string> { "on", "stage", "Closed" });
        words.Add(new List<string> { "on", "going", "Closed" });
        words.Add(new List<string> { "on", "screen", "Closed" });
        words.Add(new List<string> { "self", "less", "Closed" });
        words.Add(new List<string> { "under", "world", "Closed" });
        words.Add(new List<string> { "up", "stairs", "Closed" });
        words.Add(new List<string> { "step", "brother", "Closed" });
        words.Add(new List<string> { "step", "sister", "Closed" });
        words.Add(new List<string> { "under", "take", "Closed" });
        words.Add(new List<string> { "under", "ground", "Closed" });
        words.Add(new List<string> { "citizen", "ship", "Closed" });
        words.Add(new List<string> { "corner", "stone", "Closed" });
        words.Add(new List<string> { "mile", "stone", "Closed" });
        words.Add(new List<string> { "iron", "work", "Closed" });
        words.Add(new List<string> { "grape", "fruit", "Closed" });
        words.Add(new List<string> { "counter", "measure", "Closed" });
        words.Add(new List<string> { "never", "ending", "Closed" });
        words.Add(new List<string> { "needle", "work", "Closed" });
        words.Add(new List<string> { "thumb", "nail", "Closed" });
        words.Add(new List<string> { "sun", "set", "Closed" });
        words.Add(new List<string> { "head", "line", "Closed" });
        words.Add(new List<string> { "world", "wide", "Closed" });
        words.Add(new List<string> { "on", "site", "Closed" });
        words.Add(new List<string> { "follow", "up", "Closed" });
        words.Add(new List<string> { "end", "less", "Closed" });
        words.Add(new List<string> { "water", "mill", "Closed" });
        words.Add(new List<string> { "near", "shore", "Closed" });
        words.Add(new List<string> { "over", "winter", "Closed" });
        words.Add(new List<string> { "snow", "fall", "Closed" });
        words.Add(new List<string> { "snow", "field", "Closed" });
        words.Add(new List<string> { "bread", "winner", "Closed" });
        words.Add(new List<string> { "over", "hear", "Closed" });
        words.Add(new List<string> { "draw", "back", "Closed" });
        words.Add(new List<string> { "pull", "up", "Closed" });
        words.Add(new List<string> { "out", "standing", "Closed" });
        words.Add(new List<string> { "handle", "bar", "Closed" });
        words.Add(new List<string> { "with", "hold", "Closed" });
        words.Add(new List<string> { "tide", "water", "Closed" });
        words.Add(new List<string> { "counter", "clockwise", "Closed" });
        words.Add(new List<string> { "tread", "mill", "Closed" });
        words.Add(new List<string> { "extra", "curricular", "Closed" });
        words.Add(new List<string> { "fish", "pond", "Closed" });
        words.Add(new List<string> { "head", "phone", "Closed" });
        words.Add(new List<string> { "snow", "mobile", "Closed" });
        words.Add(new List<string> { "dog", "house", "Closed" });
        // The word "open" inside a part has no effect on checking. Only item 2 is compared, and
        // here it is "Closed".
        words.Add(new List<string> { "open", "water", "Closed" });
        words.Add(new List<string> { "room", "mate", "Closed" });
        words.Add(new List<string> { "view", "point", "Closed" });
        words.Add(new List<string> { "milk", "shake", "Closed" });
        words.Add(new List<string> { "easy", "going", "Closed" });
        words.Add(new List<string> { "multi", "phase", "Closed" });
        words.Add(new List<string> { "multi", "media", "Closed" });
        words.Add(new List<string> { "over", "anxious", "Closed" });
        words.Add(new List<string> { "drop", "down", "Closed" });
        words.Add(new List<string> { "all", "encompassing", "Closed" });
        words.Add(new List<string> { "cook", "book", "Closed" });
        words.Add(new List<string> { "type", "writer", "Closed" });
        words.Add(new List<string> { "bread", "stick", "Closed" });
        words.Add(new List<string> { "check", "book", "Closed" });
        words.Add(new List<string> { "water", "borne", "Closed" });
        words.Add(new List<string> { "in", "come", "Closed" });
        words.Add(new List<string> { "in", "doors", "Closed" });
        words.Add(new List<string> { "lip", "stick", "Closed" });
        words.Add(new List<string> { "hour", "glass", "Closed" });
        words.Add(new List<string> { "rain", "water", "Closed" });
        words.Add(new List<string> { "fore", "fore", "Closed" });
        words.Add(new List<string> { "sun", "ray", "Closed" });
        words.Add(new List<string> { "hand", "writing", "Closed" });
        words.Add(new List<string> { "chair", "man", "Closed" });
        words.Add(new List<string> { "whole", "sale", "Closed" });
        words.Add(new List<string> { "hand", "pick", "Closed" });
        words.Add(new List<string> { "prize", "worthy", "Closed" });
        words.Add(new List<string> { "trust", "worthy", "Closed" });
        words.Add(new List<string> { "over", "abundance", "Closed" });
        words.Add(new List<string> { "over", "analyze", "Closed" });
        words.Add(new List<string> { "play", "wright", "Closed" });
        words.Add(new List<string> { "night", "fall", "Closed" });
        words.Add(new List<string> { "play", "time", "Closed" });
        words.Add(new List<string> { "on", "ward", "Closed" });
        words.Add(new List<string> { "broad", "band", "Closed" });
        words.Add(new List<string> { "shut", "down", "Closed" });
        words.Add(new List<string> { "suit", "case", "Closed" });
        words.Add(new List<string> { "post", "master", "Closed" });
        words.Add(new List<string> { "half", "hearted", "Closed" });
        words.Add(new List<string> { "drill", "ship", "Closed" });
        words.Add(new List<string> { "slow", "moving", "Closed" });
        words.Add(new List<string> { "open", "minded", "Closed" });
        words.Add(new List<string> { "here", "unto", "Closed" });
        words.Add(new List<string> { "kind", "hearted", "Closed" });
        words.Add(new List<string> { "paint", "brush", "Closed" });
        words.Add(new List<string> { "watch", "man", "Closed" });
        words.Add(new List<string> { "down", "stairs", "Closed" });
        words.Add(new List<string> { "in", "service", "Closed" });
        words.Add(new List<string> { "off", "shore", "Closed" });
        words.Add(new List<string> { "over", "night", "Closed" });
        words.Add(new List<string> { "fine", "tune", "Closed" });
        words.Add(new List<string> { "full", "time", "Closed" });
        words.Add(new List<string> { "macro", "economics", "Closed" });
        words.Add(new List<string> { "micro", "economics", "Closed" });
        words.Add(new List<string> { "life", "style", "Closed" });
        words.Add(new List<string> { "vouch", "safe", "Closed" });
        words.Add(new List<string> { "hand", "written", "Closed" });
        words.Add(new List<string> { "ice", "bound", "Closed" });
        words.Add(new List<string> { "mini", "bus", "Closed" });
        words.Add(new List<string> { "work", "station", "Closed" });
        words.Add(new List<string> { "block", "buster", "Closed" });
        words.Add(new List<string> { "bumble", "bee", "Closed" });
        words.Add(new List<string> { "sea", "coast", "Closed" });
        words.Add(new List<string> { "neck", "lace", "Closed" });
        words.Add(new List<string> { "chest", "nut", "Closed" });
        words.Add(new List<string> { "bar", "code", "Closed" });
        words.Add(new List<string> { "book", "keeping", "Closed" });
        words.Add(new List<string> { "copy", "editing", "Closed" });
        words.Add(new List<string> { "champion", "ship", "Closed" });
        words.Add(new List<string> { "broad", "cast", "Closed" });
        words.Add(new List<string> { "break", "fast", "Closed" });
        words.Add(new List<string> { "fair", "way", "Closed" });
        words.Add(new List<string> { "feed", "back", "Closed" });
        words.Add(new List<string> { "give", "away", "Closed" });
        words.Add(new List<string> { "gem", "stone", "Closed" });
        words.Add(new List<string> { "ship", "builder", "Closed" });
        words.Add(new List<string> { "free", "fall", "Closed" });
        words.Add(new List<string> { "winter", "time", "Closed" });
        words.Add(new List<string> { "brain", "storm", "Closed" });
        words.Add(new List<string> { "spring", "time", "Closed" });
        words.Add(new List<string> { "chalk", "board", "Closed" });
        // Index 756, the last entry tagged "Closed". Counting this block, indices 0 to 756 hold
        // 756 "Closed" entries and the single "Open" one at index 388.
        words.Add(new List<string> { "work", "day", "Closed" });
        // Index 757. From here to the end every entry is tagged "Open" and is answered correctly
        // only through Antonym. That is indices 757 to 999, 243 entries, which with index 388
        // makes 244 "Open" entries and 756 "Closed" in all.
        words.Add(new List<string> { "ice", "cream", "Open" });
        words.Add(new List<string> { "cave", "in", "Open" });
        words.Add(new List<string> { "real", "estate", "Open" });
        words.Add(new List<string> { "full", "moon", "Open" });
        words.Add(new List<string> { "half", "sister", "Open" });
        words.Add(new List<string> { "grand", "jury", "Open" });
        words.Add(new List<string> { "post", "office", "Open" });
        words.Add(new List<string> { "attorney", "general", "Open" });
        words.Add(new List<string> { "bottled", "water", "Open" });
        words.Add(new List<string> { "civil", "rights", "Open" });
        words.Add(new List<string> { "crossword", "puzzle", "Open" });
        words.Add(new List<string> { "french", "fry", "Open" });
        words.Add(new List<string> { "heat", "lightning", "Open" });
        words.Add(new List<string> { "jungle", "gym", "Open" });
        words.Add(new List<string> { "killer", "whale", "Open" });
        words.Add(new List<string> { "light", "bulb", "Open" });
        words.Add(new List<string> { "life", "belt", "Open" });
        words.Add(new List<string> { "life", "span", "Open" });
        words.Add(new List<string> { "paper", "clip", "Open" });
        words.Add(new List<string> { "paddle", "wheel", "Open" });
        words.Add(new List<string> { "peace", "pipe", "Open" });
        words.Add(new List<string> { "prime", "minister", "Open" });
        words.Add(new List<string> { "report", "card", "Open" });
        words.Add(new List<string> { "right", "triangle", "Open" });
        words.Add(new List<string> { "rocking", "horse", "Open" });
        words.Add(new List<string> { "school", "year", "Open" });
        words.Add(new List<string> { "square", "root", "Open" });
        words.Add(new List<string> { "time", "capsule", "Open" });
        words.Add(new List<string> { "vampire", "bat", "Open" });
        words.Add(new List<string> { "video", "camera", "Open" });
        words.Add(new List<string> { "virtual", "reality", "Open" });
        words.Add(new List<string> { "waiting", "room", "Open" });
        words.Add(new List<string> { "comic", "strip", "Open" });
        words.Add(new List<string> { "dirt", "bike", "Open" });
        words.Add(new List<string> { "energy", "bar", "Open" });
        words.Add(new List<string> { "hot", "dog", "Open" });
        words.Add(new List<string> { "junk", "food", "Open" });
        words.Add(new List<string> { "Labor", "Day", "Open" });
        words.Add(new List<string> { "memory", "card", "Open" });
        words.Add(new List<string> { "photo", "ID", "Open" });
        words.Add(new List<string> { "passenger", "pigeon", "Open" });
        words.Add(new List<string> { "physical", "education", "Open" });
        words.Add(new List<string> { "radiant", "energy", "Open" });
        words.Add(new List<string> { "respiratory", "system", "Open" });
        words.Add(new List<string> { "ring", "finger", "Open" });
        words.Add(new List<string> { "role", "model", "Open" });
        words.Add(new List<string> { "safety", "glass", "Open" });
        words.Add(new List<string> { "search", "engine", "Open" });
        words.Add(new List<string> { "tennis", "court", "Open" });
        words.Add(new List<string> { "walking", "stick", "Open" });
        words.Add(new List<string> { "cash", "flow", "Open" });
        words.Add(new List<string> { "common", "sense", "Open" });
        words.Add(new List<string> { "fact", "sheet", "Open" });
        words.Add(new List<string> { "jumping", "jack", "Open" });
        words.Add(new List<string> { "landing", "field", "Open" });
        words.Add(new List<string> { "pinch", "hitter", "Open" });
        words.Add(new List<string> { "past", "tense", "Open" });
        words.Add(new List<string> { "picture", "graph", "Open" });
        words.Add(new List<string> { "radio", "wave", "Open" });
        words.Add(new List<string> { "rib", "cage", "Open" });
        words.Add(new List<string> { "rock", "dove", "Open" });
        words.Add(new List<string> { "remote", "control", "Open" });
        words.Add(new List<string> { "salad", "dressing", "Open" });
        words.Add(new List<string> { "sleeping", "bag", "Open" });
        words.Add(new List<string> { "theme", "park", "Open" });
        words.Add(new List<string> { "vacuum", "cleaner", "Open" });
        words.Add(new List<string> { "vending", "machine", "Open" });
        words.Add(new List<string> { "voice", "box", "Open" });
        words.Add(new List<string> { "cell", "membrane", "Open" });
        words.Add(new List<string> { "christmas", "tree", "Open" });
        words.Add(new List<string> { "disc", "jockey", "Open" });
        words.Add(new List<string> { "fine", "art", "Open" });
        words.Add(new List<string> { "hockey", "puck", "Open" });
        words.Add(new List<string> { "laser", "printer", "Open" });
        words.Add(new List<string> { "life", "vest", "Open" });
        words.Add(new List<string> { "little", "finger", "Open" });
        words.Add(new List<string> { "oven", "mitt", "Open" });
        words.Add(new List<string> { "oven", "glove", "Open" });
        words.Add(new List<string> { "past", "participle", "Open" });
        words.Add(new List<string> { "right", "angle", "Open" });
        words.Add(new List<string> { "rocking", "chair", "Open" });
        words.Add(new List<string> { "rock", "band", "Open" });
        words.Add(new List<string> { "school", "day", "Open" });
        words.Add(new List<string> { "sports", "drink", "Open" });
        words.Add(new List<string> { "word", "processing", "Open" });
        words.Add(new List<string> { "good", "day", "Open" });
        words.Add(new List<string> { "candy", "cane", "Open" });
        words.Add(new List<string> { "peanut", "butter", "Open" });
        words.Add(new List<string> { "ice", "skating", "Open" });
        words.Add(new List<string> { "monkey", "wrench", "Open" });
        words.Add(new List<string> { "first", "aid", "Open" });
        words.Add(new List<string> { "swimming", "pool", "Open" });
        words.Add(new List<string> { "credit", "card", "Open" });
        words.Add(new List<string> { "school", "bus", "Open" });
        words.Add(new List<string> { "sea", "salt", "Open" });
        words.Add(new List<string> { "park", "bench", "Open" });
        words.Add(new List<string> { "parking", "meter", "Open" });
        words.Add(new List<string> { "police", "officer", "Open" });
        words.Add(new List<string> { "half", "brother", "Open" });
        words.Add(new List<string> { "African", "American", "Open" });
        words.Add(new List<string> { "upside", "down", "Open" });
        words.Add(new List<string> { "follow", "through", "Open" });
        words.Add(new List<string> { "sign", "in", "Open" });
        words.Add(new List<string> { "long", "distance", "Open" });
        words.Add(new List<string> { "in", "depth", "Open" });
        words.Add(new List<string> { "close", "up", "Open" });
        words.Add(new List<string> { "high", "tech", "Open" });
        words.Add(new List<string> { "warm", "up", "Open" });
        words.Add(new List<string> { "vanilla", "bean", "Open" });
        words.Add(new List<string> { "safety", "belt", "Open" });
        words.Add(new List<string> { "free", "speech", "Open" });
        words.Add(new List<string> { "auto", "mechanic", "Open" });
        words.Add(new List<string> { "double", "agent", "Open" });
        words.Add(new List<string> { "well", "respected", "Open" });
        words.Add(new List<string> { "South", "American", "Open" });
        words.Add(new List<string> { "inside", "out", "Open" });
        words.Add(new List<string> { "uneven", "bars", "Open" });
        words.Add(new List<string> { "fishing", "net", "Open" });
        words.Add(new List<string> { "slip", "up", "Open" });
        words.Add(new List<string> { "tee", "shirt", "Open" });
        words.Add(new List<string> { "black", "tie", "Open" });
        words.Add(new List<string> { "air", "mattress", "Open" });
        words.Add(new List<string> { "hand", "puppet", "Open" });
        words.Add(new List<string> { "fire", "drill", "Open" });
        words.Add(new List<string> { "fire", "engine", "Open" });
        words.Add(new List<string> { "crude", "oil", "Open" });
        words.Add(new List<string> { "sign", "language", "Open" });
        words.Add(new List<string> { "human", "right", "Open" });
        words.Add(new List<string> { "market", "value", "Open" });
        words.Add(new List<string> { "interior", "design", "Open" });
        words.Add(new List<string> { "exterior", "design", "Open" });
        words.Add(new List<string> { "bulletin", "board", "Open" });
        words.Add(new List<string> { "baking", "soda", "Open" });
        words.Add(new List<string> { "chain", "reaction", "Open" });
        words.Add(new List<string> { "looking", "glass", "Open" });
        words.Add(new List<string> { "bathing", "suit", "Open" });
        words.Add(new List<string> { "red", "alert", "Open" });
        words.Add(new List<string> { "green", "thumb", "Open" });
        words.Add(new List<string> { "jam", "session", "Open" });
        words.Add(new List<string> { "rolling", "pin", "Open" });
        words.Add(new List<string> { "merchant", "navy", "Open" });
        words.Add(new List<string> { "merchant", "marine", "Open" });
        words.Add(new List<string> { "free", "lunch", "Open" });
        words.Add(new List<string> { "court", "martial", "Open" });
        words.Add(new List<string> { "mother", "tongue", "Open" });
        words.Add(new List<string> { "hotel", "manager", "Open" });
        words.Add(new List<string> { "environmentally", "friendly", "Open" });
        words.Add(new List<string> { "vice", "chancellor", "Open" });
        words.Add(new List<string> { "academic", "administration", "Open" });
        words.Add(new List<string> { "decision", "theory", "Open" });
        words.Add(new List<string> { "break", "down", "Open" });
        words.Add(new List<string> { "make", "up", "Open" });
        words.Add(new List<string> { "space", "shuttle", "Open" });
        words.Add(new List<string> { "fire", "escape", "Open" });
        words.Add(new List<string> { "banana", "split", "Open" });
        words.Add(new List<string> { "sweet", "tooth", "Open" });
        words.Add(new List<string> { "half", "hour", "Open" });
        words.Add(new List<string> { "quarter", "mile", "Open" });
        words.Add(new List<string> { "eighth", "note", "Open" });
        words.Add(new List<string> { "second", "best", "Open" });
        words.Add(new List<string> { "nineteenth", "century", "Open" });
        words.Add(new List<string> { "running", "shoe", "Open" });
        words.Add(new List<string> { "cooking", "class", "Open" });
        words.Add(new List<string> { "mountain", "climbing", "Open" });
        words.Add(new List<string> { "restaurant", "owner", "Open" });
        words.Add(new List<string> { "tenure", "track", "Open" });
        words.Add(new List<string> { "city", "state", "Open" });
        words.Add(new List<string> { "dress", "up", "Open" });
        words.Add(new List<string> { "all", "out", "Open" });
        words.Add(new List<string> { "all", "along", "Open" });
        // Index 927, the second "all over", tagged "Open" like the first.
        words.Add(new List<string> { "all", "over", "Open" });
        words.Add(new List<string> { "reference", "book", "Open" });
        words.Add(new List<string> { "cross", "section", "Open" });
        words.Add(new List<string> { "cross", "reference", "Open" });
        words.Add(new List<string> { "foster", "mother", "Open" });
        words.Add(new List<string> { "foster", "parents", "Open" });
        words.Add(new List<string> { "postmaster", "general", "Open" });
        words.Add(new List<string> { "lieutenant", "general", "Open" });
        words.Add(new List<string> { "rest", "house", "Open" });
        words.Add(new List<string> { "grow", "out", "Open" });
        words.Add(new List<string> { "at", "risk", "Open" });
        words.Add(new List<string> { "free", "throw", "Open" });
        words.Add(new List<string> { "common", "property", "Open" });
        words.Add(new List<string> { "ice", "pack", "Open" });
        words.Add(new List<string> { "blood", "pressure", "Open" });
        words.Add(new List<string> { "life", "history", "Open" });
        words.Add(new List<string> { "website", "architecture", "Open" });
        words.Add(new List<string> { "working", "day", "Open" });
        words.Add(new List<string> { "public", "speaking", "Open" });
        words.Add(new List<string> { "ebb", "tide", "Open" });
        words.Add(new List<string> { "sea", "duck", "Open" });
        words.Add(new List<string> { "continental", "shelf", "Open" });
        words.Add(new List<string> { "brand", "new", "Open" });
        words.Add(new List<string> { "floppy", "disk", "Open" });
        words.Add(new List<string> { "root", "cause", "Open" });
        words.Add(new List<string> { "telephone", "call", "Open" });
        words.Add(new List<string> { "test", "drive", "Open" });
        words.Add(new List<string> { "mind", "reader", "Open" });
        words.Add(new List<string> { "spinning", "wheel", "Open" });
        words.Add(new List<string> { "steering", "wheel", "Open" });
        words.Add(new List<string> { "drinking", "water", "Open" });
        words.Add(new List<string> { "writing", "desk", "Open" });
        words.Add(new List<string> { "drawing", "room", "Open" });
        words.Add(new List<string> { "well", "kept", "Open" });
        words.Add(new List<string> { "speed", "walking", "Open" });
        words.Add(new List<string> { "power", "walking", "Open" });
        words.Add(new List<string> { "speed", "walker", "Open" });
        words.Add(new List<string> { "race", "walk", "Open" });
        words.Add(new List<string> { "free", "trade", "Open" });
        words.Add(new List<string> { "electric", "light", "Open" });
        words.Add(new List<string> { "common", "room", "Open" });
        words.Add(new List<string> { "hot", "water", "Open" });
        words.Add(new List<string> { "registered", "post", "Open" });
        words.Add(new List<string> { "helping", "hand", "Open" });
        words.Add(new List<string> { "sky", "blue", "Open" });
        words.Add(new List<string> { "phone", "call", "Open" });
        words.Add(new List<string> { "taste", "bud", "Open" });
        words.Add(new List<string> { "sweet", "chestnut", "Open" });
        words.Add(new List<string> { "wrapping", "paper", "Open" });
        words.Add(new List<string> { "level", "design", "Open" });
        words.Add(new List<string> { "word", "game", "Open" });
        words.Add(new List<string> { "main", "idea", "Open" });
        words.Add(new List<string> { "plot", "twist", "Open" });
        words.Add(new List<string> { "text", "message", "Open" });
        words.Add(new List<string> { "country", "music", "Open" });
        words.Add(new List<string> { "face", "paint", "Open" });
        words.Add(new List<string> { "zoom", "out", "Open" });
        words.Add(new List<string> { "zoom", "in", "Open" });
        words.Add(new List<string> { "butterfly", "effect", "Open" });
        // Index 986, a second "life belt" after index 773, saved under a separate key.
        words.Add(new List<string> { "life", "belt", "Open" });
        words.Add(new List<string> { "safety", "glasses", "Open" });
        words.Add(new List<string> { "new", "year", "Open" });
        words.Add(new List<string> { "rush", "hour", "Open" });
        words.Add(new List<string> { "good", "morning", "Open" });
        words.Add(new List<string> { "good", "evening", "Open" });
        words.Add(new List<string> { "good", "afternoon", "Open" });
        words.Add(new List<string> { "wake-up", "call", "Open" });
        words.Add(new List<string> { "building", "site", "Open" });
        words.Add(new List<string> { "open", "space", "Open" });
        words.Add(new List<string> { "deep", "sea", "Open" });
        words.Add(new List<string> { "open", "sea", "Open" });
        words.Add(new List<string> { "cinder", "block", "Open" });
        // Index 999, the last entry. Its key "spScore999" is the highest that create reads when it
        // sums the total.
        words.Add(new List<string> { "building", "block", "Open" });
    }

}
