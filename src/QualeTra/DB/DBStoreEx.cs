namespace QualeTra.DB
{
	/// <summary>
	/// The type of DBStore.instance: the store as the game uses it.
	/// </summary>
	public class DBStoreEx : DBStore
	{
	}
}
