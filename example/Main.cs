// The start: does the engine's part, as the scene would join the components, then hands on input pairs.
using System.Reflection;

var deck = new CardDeckInterface();
var slider = new ClickSlider { cardDeck = deck };
typeof(ClickSlider).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(slider, null);
for (int i = 0; i + 1 < args.Length; i += 2)
{
    switch (args[i])
    {
        case "select":
            deck.OnCardSelected(int.Parse(args[i + 1]));
            break;
        case "click":
            deck.OnIndexChanged(int.Parse(args[i + 1]));
            break;
        case "url":
            slider.OpenUrl(args[i + 1]);
            break;
    }
}
