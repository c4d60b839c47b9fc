/// <summary>
/// Holds one contribution value for an era, progress entry and goods ID.
/// </summary>
public class EraContribution
{
	public int ID;
	public int EraID;
	public int ProgressID;
	public int GoodsID;
	public int Contribution;
	public string MonsterID;
}
