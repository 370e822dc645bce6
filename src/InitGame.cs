/*
 * Holds game-wide settings as public static fields, shared by every instance and readable without
 * one, on a MonoBehaviour whose Start and Update do nothing.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{

    public static int CAR = 6;

    public static string COMPANY_NAME = "Obdemex Games";

    /// <summary>
    /// The value ends with a dot, so any suffix joined to it directly becomes the last dotted
    /// segment.
    /// </summary>
    public static string BUNDLE_ID = "com.sabugames.";

    public static int versiyon = 3;

    /// <summary>
    /// Thirty-two identifiers, indexed 0 to 31, all sharing the "com.sabugamessim." prefix; being
    /// non-readonly, any code can replace entries.
    /// </summary>
    public static string[] nameSpca = {"com.sabugamessim.bulldog", "com.sabugamessim.dachsund", "com.sabugamessim.dobermann", "com.sabugamessim.dalmatian", "com.sabugamessim.germanwolf", "com.sabugamessim.sheepdog", "com.sabugamessim.timsah", "com.sabugamessim.fil", "com.sabugamessim.suaygiri", "com.sabugamessim.aslan", "com.sabugamessim.gergedan", "com.sabugamessim.buffalo", "com.sabugamessim.cita", "com.sabugamessim.ceylan", "com.sabugamessim.zurafa", "com.sabugamessim.goril", "com.sabugamessim.sirtlan", "com.sabugamessim.kaplan", "com.sabugamessim.tavuk", "com.sabugamessim.inek1", "com.sabugamessim.keci1", "com.sabugamessim.domuz1", "com.sabugamessim.koyun1", "com.sabugamessim.tilki", "com.sabugamessim.tavsan1", "com.sabugamessim.ayi", "com.sabugamessim.aygir1", "com.sabugamessim.horoz1", "com.sabugamessim.deve1", "com.sabugamessim.dinazor1", "com.sabugamessim.ejderha1", "com.sabugamessim.kurt1"};

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
