/*
 * Holds an immutable ID and name, fixed once by the constructor.
 */
namespace TelerikTestGrid.Code
{
	public class TestItem
	{
		public TestItem(int id, string name)
		{
			ID = id;
			Name = name;
		}

		public int ID { get; }
		public string Name { get; }
	}
}
