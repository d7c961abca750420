/*
 * Holds inspector-assigned references to one sprite and three labels, with no logic of its own.
 */
using UnityEngine;

public class BragSendHelper : MonoBehaviour
{
    public UISprite icon;

    public UILabel line1;

    public UILabel line2;

    public UILabel line3;
}
