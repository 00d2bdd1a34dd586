using Microsoft.SharePoint;

namespace LordeVex.SPAssist
{
	/// <summary>
	/// Helps a feature receiver with one web: deletes lists and puts fields into one group.
	/// </summary>
	public class SPAssistant
	{
		public SPWeb web;
		private string _groupName;

		public SPAssistant(SPWeb p_web, string p_groupName)
		{
			web = p_web;
			_groupName = p_groupName;
		}

		public void DeleteList(string p_title)
		{
			web.Lists[p_title].Delete();
		}

		public void SetFieldGroupAndUpdateField(SPField p_field)
		{
			p_field.Group = _groupName;
			p_field.Update();
		}
	}
}
