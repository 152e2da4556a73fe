/*
 * Keeps one shared Texture2D reference in a single lazily created instance, so any caller can set,
 * read or clear it.
 */
using UnityEngine;

public class TextureObj {
	private TextureObj()
	{
		
	}
	private static TextureObj _instance = null;
	public static TextureObj GetInstance()
	{
		if(_instance == null)
		{
			_instance = new TextureObj();
		}
		return _instance;
	}

	private Texture2D _textureObj = null;
	public void settextureObj(Texture2D _obj)
	{
		_textureObj = _obj;
	}
	public Texture2D gettextureObj()
	{
		return _textureObj;
	}
	public void clearTextureObj()
	{
		// Only drops the stored reference; the texture itself is not destroyed here.
		_textureObj = null;
	}
}
