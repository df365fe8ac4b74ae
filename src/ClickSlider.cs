/*
 * Loads a scene when the card that the deck last reported as selected is clicked again; the deck
 * reports selections and clicks through two callbacks set in Start.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ClickSlider : MonoBehaviour
{
    public CardDeckInterface cardDeck;
    /// <summary>
    /// Starts at 0, so clicking card 0 before any selection is reported loads "fire".
    /// </summary>
    private int selectedIndex;

    private void Start()
    {
        // Plain assignment replaces any handlers the deck already held.
        cardDeck.OnCardSelected = OnCardSelected;
        cardDeck.OnIndexChanged = OnCardClicked;
    }
    
    public void OpenUrl(string url)
    {
        Application.OpenURL(url);
    }
    
    private void OnCardSelected(int index)
    {
        selectedIndex = index;
    }
    
    private void OnCardClicked(int index)
    {
        // For example, selecting card 2 and then clicking card 2 loads "anna"; indexes outside 0
        // to 3 load nothing.
        if (selectedIndex == index)
        {
            switch (selectedIndex)
            {
                case 0:
                    SceneManager.LoadScene("fire");
                    break;
                case 1:
                    SceneManager.LoadScene("elsa");
                    break;
                case 2:
                    SceneManager.LoadScene("anna");
                    break;
                case 3:
                    SceneManager.LoadScene("promo");
                    break;
            }
        }
    }
}
