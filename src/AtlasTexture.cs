using UnityEngine;

/// <summary>
/// One UI image: the sheet file it is on, its name and its rectangle in pixels on that sheet.
/// </summary>
public class AtlasTexture
{
	private string _sheet;
	private string _name;
	private Rect _rect;

	public AtlasTexture(string sheet, string name, Rect rect)
	{
		_sheet = sheet;
		_name = name;
		_rect = rect;
	}

	public string GetSheet()
	{
		return _sheet;
	}

	public string GetName()
	{
		return _name;
	}

	public Rect GetRect()
	{
		return _rect;
	}
}
