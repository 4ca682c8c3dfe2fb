using UnityEngine;

// Movement class
public partial class Movement : MonoBehaviour {
    Rigidbody body;

    // Start is called before the first frame update.
    void Start() {
        // Update assumes this Rigidbody exists.
        body = GetComponent<Rigidbody>();
    }

    // Update is called once per frame.
    void Update() {

        // Movement control for horizontal.
        if(Input.GetKey(KeyCode.A)) {

            // A and D held together cancel out, giving no net sideways force.
            body.AddForce(-250.0f * Time.deltaTime, 0.0f, 0.0f);

        }

        if(Input.GetKey(KeyCode.D)) {

            body.AddForce(250.0f * Time.deltaTime, 0.0f, 0.0f);
        }

        // Jump control.
        if(Input.GetKeyDown(KeyCode.Space)) {

            // Space fires once per press but has no ground check.
            body.AddForce(0.0f, 500.0f, 0.0f);

        }
    }
}
