/*
 * Holds game-wide settings as public static fields that other code can read without an instance of
 * this component. These are a count, a company name, a bundle ID prefix, a version number and a
 * 32-entry array of full bundle IDs.
 */
using UnityEngine;
using UnityEngine.UI;
public class InitGame : MonoBehaviour {


    public static int CAR = 29;
    public static string COMPANY_NAME = "Soltenor";
    /// <summary>
    /// The trailing dot means a name can be appended directly to form a full ID.
    /// </summary>
    public static string BUNDLE_ID = "com.soltenor.";
    public static int versiyon = 3;
    /// <summary>
    /// Each entry spells out the "com.soltenor." prefix itself, so changing BUNDLE_ID does not
    /// update these.
    /// </summary>
    public static string[] nameSpca = new string[] {"com.soltenor.bulldog", "com.soltenor.dachsund", "com.soltenor.dobermann", "com.soltenor.dalmatian",
        "com.soltenor.germanwolf", "com.soltenor.sheepdog", "com.soltenor.crodcile", "com.soltenor.elephant", "com.soltenor.hippo",
           "com.soltenor.lion", "com.soltenor.rihino", "com.soltenor.buffalo", "com.soltenor.cheetas", "com.soltenor.gazella", "com.soltenor.giraffe",
           "com.soltenor.gorilla", "com.soltenor.hyena", "com.soltenor.tiger", "com.soltenor.chick", "com.soltenor.cow", "com.soltenor.goat",
           "com.soltenor.wolfs", "com.soltenor.sheep", "com.soltenor.fox", "com.soltenor.bunnyrabbit", "com.soltenor.bears", "com.soltenor.bull",
           "com.soltenor.rooster", "com.soltenor.deve1", "com.soltenor.dinazor1", "com.soltenor.ejderha1", "com.soltenor.kurt1"};

    /// <summary>
    /// Start and Update are empty, so attaching this component adds no per-frame work.
    /// </summary>
    void Start () {
		
	}
	
	void Update () {
		
	}
}
