/// <summary>
/// A label whose text mixes words with inline markup (colours, links, icons); it shows the text
/// it is given like any label.
/// </summary>
public class UIRichLabel : UILabel
{
}
