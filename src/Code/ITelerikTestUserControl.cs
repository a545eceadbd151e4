/*
 * Contract that lets a page ask a dynamically loaded control to fill itself.
 */
namespace TelerikTestGrid.Code
{
	public interface ITelerikTestUserControl
	{
		void SetData();
	}
}
