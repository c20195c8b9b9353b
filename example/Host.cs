// The start: plays the engine's part for the two scripts of src/.
using UnityEngine;
using UnityEngine.UI;

class Host
{
    static void Main(string[] args)
    {
        var time = new TimeScript();
        time.component = new Text();
        time.SendMessage("Start");
        for (int i = 1; i < int.Parse(args[0]); i++)
        {
            time.coroutine.MoveNext();
        }
        new CrashScript().SendMessage("OnCollisionEnter", new Collision());
    }
}
