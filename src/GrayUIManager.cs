/*
 * Switches NGUI widgets under an object between a gray look and their earlier look. Sprites are
 * swapped between their gray and normal atlas versions through NGUIAtlasManager. Textures get a
 * gray shader. Labels get a gray color. The original texture shader or label color is stored in
 * shaderTable, keyed by the component, so that it can be restored. The entry is written only on
 * the first graying and is kept after restoring.
 */
using UnityEngine;
using System.Collections;

//管理UI置灰与恢复
public class GrayUIManager : PelneZo.SingletonMono<GrayUIManager>
{
    /// <summary>
    /// 灰色
    /// </summary>
    Color Color_gray =  new Color(201/255f, 201/255f, 201/255f, 255/255f);

    //保存所有被置灰物体的shader.
    public Hashtable shaderTable = new Hashtable();

    /// <summary>
    /// 改变一个对象下的所有子物体色调
    /// </summary>
    /// <param name="targetObj">目标对象</param>
    /// <param name="gray">是否按灰度显示</param>
    public void ChangeObjectsToGray(MonoBehaviour targetObj, bool gray)
    {
        if (targetObj == null) return;
        ChangeObjectsToGray(targetObj.gameObject, gray);
    }

    public void ChangeObjectsToGray(GameObject targetObj, bool gray)
    {
        // The search includes inactive children, so hidden widgets are grayed too and look right
        // when shown later.
        UISprite[] uiSprites = targetObj.GetComponentsInChildren<UISprite>(true);
        UITexture[] uiTextures = targetObj.GetComponentsInChildren<UITexture>(true);
        UILabel[] uiLabels = targetObj.GetComponentsInChildren<UILabel>(true);
        for (int i = 0; i < uiSprites.Length; i++)
        {
            ChangeUISpriteToGray(uiSprites[i], gray);
        }
        for (int i = 0; i < uiTextures.Length; i++)
        {
            ChangeUITextureToGary(uiTextures[i], gray);
        }
        for (int i = 0; i < uiLabels.Length; i++)
        {
            ChangeUILabelToGary(uiLabels[i], gray);
        }
    }
    /// <summary>
    /// Same as the two-argument overload, except that labels take the given color instead of the
    /// default gray.
    /// </summary>
    public void ChangeObjectsToGray(GameObject targetObj, bool gray , Color newraycolor)
    {
        UISprite[] uiSprites = targetObj.GetComponentsInChildren<UISprite>(true);
        UITexture[] uiTextures = targetObj.GetComponentsInChildren<UITexture>(true);
        UILabel[] uiLabels = targetObj.GetComponentsInChildren<UILabel>(true);
        for (int i = 0; i < uiSprites.Length; i++)
        {
            ChangeUISpriteToGray(uiSprites[i], gray);
        }
        for (int i = 0; i < uiTextures.Length; i++)
        {
            ChangeUITextureToGary(uiTextures[i], gray);
        }
        for (int i = 0; i < uiLabels.Length; i++)
        {
            ChangeUILabelToGary(uiLabels[i], gray, newraycolor);
        }
    }
    /// <summary>
    /// 改变objs下多个label的灰色显示
    /// </summary>
    /// <param name="targetObj"></param>
    /// <param name="gray"></param>
    public void ChangeUILabelsToGary(GameObject targetObj, bool gray)
    {
        UILabel[] uiLabels = targetObj.GetComponentsInChildren<UILabel>(true);
        for (int i = 0; i < uiLabels.Length; i++)
        {
            ChangeUILabelToGary(uiLabels[i], gray);
        }
    }
    /// <summary>
    /// 改变UISprite色调:置灰和恢复
    /// </summary>
    /// <param name="targetSprite">需要改变色调的目标精灵</param>
    /// <param name="toGray">是否置灰</param>
    /// <returns></returns>
    public bool ChangeUISpriteToGray(UISprite targetSprite, bool toGray)
    {
        // Returns true whenever the sprite is not null: either direction sends an atlas request
        // for the current sprite name.
        bool isTargeted = false;  //是否正确发送置灰或恢复指令
        if (targetSprite != null)
        {
            if (toGray)
            {
                PelneZo.SingletonMono<NGUIAtlasManager>.GetInstance().AttachGray(targetSprite, targetSprite.spriteName);
                isTargeted = true;
            }
            else
            {
                PelneZo.SingletonMono<NGUIAtlasManager>.GetInstance().Attach(targetSprite, targetSprite.spriteName, false, false, 1f,null);
                isTargeted = true;
            }
        }
        return isTargeted;
    }
    /// <summary>
    /// 改变UITexture色调:置灰和恢复
    /// </summary>
    /// <param name="texture"></param>
    /// <param name="toGray"></param>
    public void ChangeUITextureToGary(UITexture texture, bool toGray)
    {
        if (texture == null)
            return;

        Shader shader = null;
        if (toGray)
        {
            // The original shader is saved only once, so graying twice still lets the texture
            // return to its real shader rather than the gray one.
            if (!shaderTable.ContainsKey(texture))
            {
                shaderTable[texture] = texture.shader;
            }
            // If Shader.Find returns null, the null check below leaves the texture unchanged.
            shader = Shader.Find("Unlit/Transparent Colored Gray");
        }
        else
        {
            // Restoring a texture that was never grayed finds no saved shader and changes nothing.
            if (shaderTable.ContainsKey(texture))
            {
                shader = (Shader)shaderTable[texture];
            }
        }

        if (shader != null)
        {
            texture.shader = shader;
        }
    }
    /// <summary>
    /// 改变UILabel色调:置灰和恢复
    /// </summary>
    /// <param name="label"></param>
    /// <param name="toGray"></param>
    public void ChangeUILabelToGary(UILabel label, bool toGray, Color newraycolor) {
        // Label variant with a caller-chosen gray color. Restoring uses the color saved on the
        // first graying.
        Color color = default(Color);
        bool dotargeted = false; //是否正确发送置灰或恢复指令
        if (toGray)
        {
            if (!shaderTable.ContainsKey(label))
            {
                shaderTable[label] = label.color;
            }
            color = newraycolor;
            dotargeted = true;
        }
        else
        {
            // A label that was never grayed has no saved color, so a restore request leaves its
            // current color as it is.
            if (shaderTable.ContainsKey(label))
            {
                dotargeted = true;
                color = (Color)shaderTable[label];
            }
        }
        if (dotargeted)
        {
            label.color = color;
        }
    }
    public void ChangeUILabelToGary(UILabel label, bool toGray)
    {
        Color color = default(Color);
        bool dotargeted = false; //是否正确发送置灰或恢复指令
        if (toGray)
        {
            if (!shaderTable.ContainsKey(label))
            {
                shaderTable[label] = label.color;
            }
            color = Color_gray;
            dotargeted = true;
        }
        else
        {
            if (shaderTable.ContainsKey(label))
            {
                dotargeted = true;
                color = (Color)shaderTable[label];
            }
        }
        if (dotargeted)
        {
            label.color = color;
        }
    }

    /// <summary>
    /// Same behavior as the three-argument label overload, with the gray color passed in as the
    /// last parameter.
    /// </summary>
    public void ChangeUILabelToGaryByColor(UILabel label, bool toGray,Color color_gray)
    {
        Color color = default(Color);
        bool dotargeted = false; //是否正确发送置灰或恢复指令
        if (toGray)
        {
            if (!shaderTable.ContainsKey(label))
            {
                shaderTable[label] = label.color;
            }
            color = color_gray;
            dotargeted = true;
        }
        else
        {
            if (shaderTable.ContainsKey(label))
            {
                dotargeted = true;
                color = (Color)shaderTable[label];
            }
        }
        if (dotargeted)
        {
            label.color = color;
        }
    }
}
