using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class loadsc : MonoBehaviour
{

    public void loadscence(int i)
    {
        // The integer is a build index, so the order in build settings decides which level loads.
        SceneManager.LoadScene(i);//加载指定场景
    }
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
