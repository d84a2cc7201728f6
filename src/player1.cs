/*
 * Moves the object by cross-platform input each physics step, drives the walking animation and
 * mirrors the object to face its horizontal direction.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityStandardAssets.CrossPlatformInput;

public class player1 : MonoBehaviour {

    private Animator anim;

    /// <summary>
    /// Distance moved per step at full axis input; an axis value of 0.5 moves 0.04.
    /// </summary>
    float speed = 0.08f;
	// Use this for initialization
	void Start () {
        anim = GetComponent<Animator>();
    }
	
	void FixedUpdate () {
        float moveH = CrossPlatformInputManager.GetAxis("Horizontal")*speed;
        float moveV = CrossPlatformInputManager.GetAxis("Vertical")*speed;

        transform.Translate(moveH, moveV, 0f);
        if (moveH == 0 && moveV == 0)
        {
            anim.SetBool("isWalking", false);
        }
        else
        {
            anim.SetBool("isWalking", true);
        }

        if (moveH > 0)
        {
            transform.localScale = new Vector3(1f, 1f, 1f);
        }


        // With zero horizontal input neither branch runs, so the object keeps its last facing.
        if (moveH < 0)
        {
            transform.localScale = new Vector3(-1f, 1f, 1f);
        }
    }
}
