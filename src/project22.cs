/*
 * Converts three resistances typed into input fields into three results: Update reads the inputs
 * and shows the last results each frame, and calc or calc22 computes them.
 */
using UnityEngine;
using UnityEngine.UI;
public class project22 : MonoBehaviour
{  public float R_12;
    public float R_23;
    public float R_31;
    public float R_1;
public float R_2;
    public float R_3;

    public InputField inp1;
    public InputField inp2;
    public InputField inp3;

    public Text tx1;
    public Text tx2;
    public Text tx3;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Text that does not parse leaves the value at 0.
        float.TryParse(inp1.text, out R_12);
        float.TryParse(inp2.text, out R_23);
        float.TryParse(inp3.text, out R_31);
        tx1.text = "" + R_1;
        tx2.text = "" + R_2;
        tx3.text = "" + R_3;
    }

    public void calc()
    {
      

      
       
            // Each result is the product of two inputs over the sum of all three; inputs 30, 30,
            // 30 give 900/90 = 10.
            R_1 = (R_12 * R_31) / (R_12 + R_23 + R_31);
            R_2 = (R_12 * R_23) / (R_12 + R_23 + R_31);
            R_3 = (R_31 * R_23) / (R_12 + R_23 + R_31);
       
    }

    public void calc22()
    {
        // Inputs 10, 10, 10 give 10 + 10 + 100/10 = 30 for each result.
        R_1 = R_12 + R_23 + ((R_12 * R_23) / (R_31));
        R_2 = R_23 + R_31 + ((R_31 * R_23) / (R_12));
        R_3 = R_12 + R_31 + ((R_12 * R_31) / (R_23));
    }
   

}
