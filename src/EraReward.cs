/// <summary>
/// Field-only record of one era reward; its times and reward contents are kept as raw strings.
/// </summary>
public class EraReward
{
	public int ID;
	public int EraID;
	public string Name;
	public int Type;
	public string StartTime;
	public string EndTime;
	public string RewardName;
	public int EraRanking;
	public int Progress;
	public int Contribution;
	public string LeaderReward;
	public string MasterReward;
	public string Reward;
}
