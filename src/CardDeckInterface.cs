/*
 * Holds two assignable int callbacks that other code invokes; unassigned ones are null.
 */
using System;
using UnityEngine;

public class CardDeckInterface : MonoBehaviour
{
    public Action<int> OnCardSelected;
    public Action<int> OnIndexChanged;
}
