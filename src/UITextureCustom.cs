/// <summary>
/// A texture widget placed by hand in the layouts (highlight frames, backgrounds); it draws like
/// any texture.
/// </summary>
public class UITextureCustom : UITexture
{
}
