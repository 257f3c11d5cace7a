using UnityEngine;
using UnityEngine.UI;
public class daziji : MonoBehaviour
{ private string str;
    public Text tex;
    public float times;
    public int index;
    public float dazijiange = 0.2f;
    public float startyanchi;

    void Start()
    {
        tex = GetComponent<Text>();//根据自身组件类型获取自身的组件
        str = tex.text;
        tex.text = "";
        times = 0f;
        // Subtracting the start delay makes the timer begin negative, so the first letter waits
        // startyanchi plus dazijiange seconds.
        times -= startyanchi;
    }

    // Update is called once per frame
    void Update()
    {
        times+= Time.deltaTime;
        // A letter is added every dazijiange seconds. Index runs up to the
        // full length, then stops.
        if (index <= str.Length&&times>dazijiange)
        {
            tex.text = str.Substring(0, index);
            times = 0f;
            index ++;
        }
    }
}
