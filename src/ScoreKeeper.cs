/*
 * Keeps a running integer score that persists across scene loads, shows it on a TextMeshPro label
 * tagged ScoreBoard, and offers static access through the latest instance.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class ScoreKeeper : MonoBehaviour
{
    TextMeshProUGUI ScoreThing;
    private int score = 0;
    static ScoreKeeper me;

    void Awake()
    {
        DontDestroyOnLoad(this);
        // Each Awake overwrites this, so the most recently awakened instance receives the static
        // calls.
        me = this;
    }

    void Start()
    {
        ScoreThing = GameObject.FindGameObjectWithTag("ScoreBoard").GetComponent<TextMeshProUGUI>();
    }

    public void updateScore(int addToScore)
    {
        score += addToScore;
        updateScoreBoard();
    }

    private void updateScoreBoard()
    {
        ScoreThing.text = $"{score}";
    }

    public int getScore()
    {
        return score;
    }

    /// <summary>
    /// Adds rather than sets: with score 5, maybeSetScore(3) gives 8. Does nothing before any
    /// Awake.
    /// </summary>
    public static void maybeSetScore(int moreScore)
    {
        if (me != null)
        {
            me.updateScore(moreScore);
        }
    }

    public static int maybeGetScore()
    {
        if (me != null)
        {
            return me.getScore();
        }
        return 0;
    }
}
