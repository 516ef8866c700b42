/*
 * Unity component whose public sprite arrays, one per body part plus damaged faces, are serialized
 * so they can be assigned in the Inspector.
 */
using UnityEngine;


public class AssetContainer : MonoBehaviour
{
    public Sprite[] genericHead;
    public Sprite[] genericTorso;
    public Sprite[] genericLegs;
    public Sprite[] genericLeftHand;
    public Sprite[] genericLeftElbow;
    public Sprite[] genericRightHand;
    public Sprite[] genericRightElbow;

    public Sprite[] damagedFace;

}
