/*
 * Holds static settings that any script can read without an instance: an integer, two strings, a
 * version number and a list of package-style identifiers. Its Start and Update bodies are empty,
 * so attaching it to a GameObject adds no behaviour.
 */
using UnityEngine;


public class InitGame : MonoBehaviour
{
    public static int CAR = 9;
    public static string COMPANY_NAME = "Obdemex Games";
    public static string BUNDLE_ID = "com.callavik.";
    public static int versiyon = 3;
    /// <summary>
    /// Thirty-two reverse-domain identifiers that share one prefix. The array is public, static and
    /// not readonly, so any script can replace entries at runtime.
    /// </summary>
    public static string[] nameSpca = {
 "com.vellaro.bulldog",
        "com.vellaro.dachsund",
        "com.vellaro.dobermann",
        "com.vellaro.dalmatian",
        "com.vellaro.germanwolf",
        "com.vellaro.sheepdog",
        "com.vellaro.timsah",
         "com.vellaro.fil",
        "com.vellaro.suaygiri",
        "com.vellaro.aslan",
        "com.vellaro.gergedan",
        "com.vellaro.buffalo",
        "com.vellaro.cita",
        "com.vellaro.ceylan",
         "com.vellaro.zurafa",
        "com.vellaro.goril",
        "com.vellaro.sirtlan",
        "com.vellaro.kaplan",
        "com.vellaro.tavuk",
        "com.vellaro.inek1",
         "com.vellaro.keci1",
        "com.vellaro.domuz1",
        "com.vellaro.koyun1",
        "com.vellaro.tilki",
        "com.vellaro.tavsan1",
         "com.vellaro.ayi",
        "com.vellaro.aygir1",
        "com.vellaro.horoz1",
        "com.vellaro.deve1",
        "com.vellaro.dinazor1",
        "com.vellaro.ejderha1",
         "com.vellaro.kurt1"
          };
	/// <summary>
	/// Unity calls this once before the first frame, but the body does nothing.
	/// </summary>
	void Start () 
    {		
	}

    /// <summary>
    /// Unity calls this every frame, but the body does nothing.
    /// </summary>
    void Update()
    {
    }
}
