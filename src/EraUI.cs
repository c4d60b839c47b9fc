/// <summary>
/// Field-only record of an era's UI assets, time window and colours; every field except the two
/// integer IDs is a string.
/// </summary>
public class EraUI
{
	public int ID;
	public int EraID;
	/// <summary>
	/// Start and end times are unparsed strings, as in the era reward record.
	/// </summary>
	public string StartTime;
	public string EndTime;
	public string ThemeBackground;
	public string Logo;
	public string AwardBackground;
	public string AwardButton1;
	public string AwardButton2;
	/// <summary>
	/// Three progress bars with three icons each; names follow ProgressBarNIconM.
	/// </summary>
	public string ProgressBar1Icon1;
	public string ProgressBar1Icon2;
	public string ProgressBar1Icon3;
	public string ProgressBar2Icon1;
	public string ProgressBar2Icon2;
	public string ProgressBar2Icon3;
	public string ProgressBar3Icon1;
	public string ProgressBar3Icon2;
	public string ProgressBar3Icon3;
	/// <summary>
	/// Colours are plain strings, and this class does not check their format.
	/// </summary>
	public string OwnProgressBarColor;
	public string FastestProgressBarColor;
	public string DonationScheduleColor;
	public string ProgressIcon;
}
