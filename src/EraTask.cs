/// <summary>
/// Field-only record of one era stage task, with its condition and reward as strings.
/// </summary>
public class EraTask
{
	public int ID;
	public int EraID;
	public string Name;
	public int EraStage;
	public string StageName;
	public string StageDescription;
	public string TaskName;
	public string Description;
	public string CompletionCondition;
	public string Reward;
}
