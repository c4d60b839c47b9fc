/*
 * Checks that one sample row of each of four table types survives a JSON round trip, reading into
 * the type and writing back to the identical text.
 */
using System;
using System.Text.Json;
using Xunit;

public class RowTests
{
	/// <summary>
	/// Member order, spacing and value formatting in each sample must match what the serializer
	/// writes, because the comparison is exact text.
	/// </summary>
	[Theory]
	[InlineData(typeof(EraTask), """{"ID":1,"EraID":2,"Name":"Dawn","EraStage":3,"StageName":"S","StageDescription":"","TaskName":"T","Description":"D","CompletionCondition":"C","Reward":"R"}""")]
	[InlineData(typeof(EraReward), """{"ID":1,"EraID":2,"Name":"N","Type":3,"StartTime":"2026-12-01 10:00","EndTime":"","RewardName":"R","EraRanking":4,"Progress":5,"Contribution":6,"LeaderReward":"L","MasterReward":"M","Reward":"W"}""")]
	[InlineData(typeof(EraContribution), """{"ID":1,"EraID":2,"ProgressID":3,"GoodsID":4,"Contribution":5,"MonsterID":"M-17"}""")]
	[InlineData(typeof(EraUI), """{"ID":1,"EraID":2,"StartTime":"2026-12-01 10:00","EndTime":"x","ThemeBackground":"a","Logo":"b","AwardBackground":"c","AwardButton1":"d","AwardButton2":"e","ProgressBar1Icon1":"11","ProgressBar1Icon2":"12","ProgressBar1Icon3":"13","ProgressBar2Icon1":"21","ProgressBar2Icon2":"22","ProgressBar2Icon3":"23","ProgressBar3Icon1":"31","ProgressBar3Icon2":"32","ProgressBar3Icon3":"33","OwnProgressBarColor":"#f00","FastestProgressBarColor":"#0f0","DonationScheduleColor":"#00f","ProgressIcon":"p"}""")]
	public void RowReadsBackAsGiven(Type table, string row)
	{
		// Both directions share these options; IncludeFields makes public fields be read and
		// written, not only properties.
		var options = new JsonSerializerOptions { IncludeFields = true };
		Assert.Equal(row, JsonSerializer.Serialize(JsonSerializer.Deserialize(row, table, options), table, options));
	}
}
