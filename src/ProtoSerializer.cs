/*
 * Builds a fixed table that maps each listed model type to an integer key, from 0 through 303. All
 * the work is in the static constructor: 304 Add calls fill knownTypes, and each key is one higher
 * than the key before it. The calls follow the full type names sorted alphabetically with case
 * ignored, and each nested type comes right after its parent. A type's key is therefore its
 * position in that sorted list. The runtime finishes a static constructor before any other static
 * member of the class is used, so any code that reads knownTypes sees the complete table.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer: TypeModel {

	/// <summary>
	/// Runs once, the first time the class is used. Dictionary.Add throws ArgumentException if the
	/// same Type is added twice. Any exception thrown here comes out as a
	/// TypeInitializationException, and the class then can't be used for the rest of the process.
	/// So every typeof below has to name a different Type.
	/// </summary>
	static ProtoSerializer() {

		// The capacity of 304 equals the number of Add calls (keys 0 through 303), so the
		// dictionary never has to grow while it is filled. If more entries are added without
		// raising this number, Add still works, but the table resizes.
		knownTypes = new Dictionary<Type, int>( 304 );
		// FBModels sorts before ProtoModels because "f" comes before "p". That puts the only type
		// outside ProtoModels at key 0 and starts the ProtoModels types at 1.
		knownTypes.Add( typeof( FBModels.Response ), 0 ); 
		// Within ProtoModels, "abtestdata" comes before "achivementdao" because "b" comes before
		// "c", so ABTestData takes the first ProtoModels key.
		knownTypes.Add( typeof( ProtoModels.ABTestData ), 1 ); 
		// A nested type comes directly after its parent. The parent's full name is a prefix of the
		// nested name, so the parent sorts first, here 1 and then 2.
		knownTypes.Add( typeof( ProtoModels.ABTestData.TestData ), 2 ); 
		knownTypes.Add( typeof( ProtoModels.AchivementDAO ), 3 ); 
		// AchivementDAO (3) comes before AchivementsDAO (4) because, after the shared prefix
		// "achivement", "d" comes before "s". The same rule orders other singular and plural pairs
		// in this list.
		knownTypes.Add( typeof( ProtoModels.AchivementsDAO ), 4 ); 
		knownTypes.Add( typeof( ProtoModels.ActionLinkType ), 5 ); 
		// "actio" comes before "activ" because "o" comes before "v", so ActionLinkType takes 5 and
		// ActiveTraining takes 6.
		knownTypes.Add( typeof( ProtoModels.ActiveTraining ), 6 ); 
		knownTypes.Add( typeof( ProtoModels.AdConfigModel ), 7 ); 
		knownTypes.Add( typeof( ProtoModels.AdLogModel ), 8 ); 
		knownTypes.Add( typeof( ProtoModels.AnalyticsDAO ), 9 ); 
		// This entry shows that case is ignored when sorting. In a case-sensitive ordinal
		// comparison, "AN" ('N' = 0x4E) would sort before "An" ('n' = 0x6E), and ANNComitee would
		// come before AnalyticsDAO. Compared with case ignored, "analytics" comes before
		// "anncomitee", giving 9 and then 10.
		knownTypes.Add( typeof( ProtoModels.ANNComitee ), 10 ); 
		knownTypes.Add( typeof( ProtoModels.ANNComitee.ANNData ), 11 ); 
		knownTypes.Add( typeof( ProtoModels.ANNComitee.ANNData.ANNLayerData ), 12 ); 
		// Nesting can go several levels deep. Each level follows its own parent, so ANNComitee,
		// ANNData, ANNLayerData, ANNNodeData and ANNNodeType take 10 through 14 in a row.
		knownTypes.Add( typeof( ProtoModels.ANNComitee.ANNData.ANNLayerData.ANNNodeData ), 13 ); 
		knownTypes.Add( typeof( ProtoModels.ANNComitee.ANNData.ANNLayerData.ANNNodeData.ANNNodeType ), 14 ); 
		// ANNTrainingParameters is a second child of ANNData. It comes after the whole
		// ANNLayerData subtree (12 to 14) because "annl" comes before "annt".
		knownTypes.Add( typeof( ProtoModels.ANNComitee.ANNData.ANNTrainingParameters ), 15 ); 
		// AppRateDAO comes after the whole ANNComitee group because, after "a", "n" comes before
		// "p".
		knownTypes.Add( typeof( ProtoModels.AppRateDAO ), 16 ); 
		knownTypes.Add( typeof( ProtoModels.BoosterType ), 17 ); 
		// "careerd" comes before "careerg", so CareerDAO (18) comes before CareerGroupDAO (19).
		// "careergroupd" comes before "careergroups", so CareerGroupStageDAO comes next at 20.
		knownTypes.Add( typeof( ProtoModels.CareerDAO ), 18 ); 
		knownTypes.Add( typeof( ProtoModels.CareerGroupDAO ), 19 ); 
		knownTypes.Add( typeof( ProtoModels.CareerGroupStageDAO ), 20 ); 
		knownTypes.Add( typeof( ProtoModels.CareerProgressDAO ), 21 ); 
		// The children of CareerProgressDAO are sorted too. Stage (22) comes before SubStage (23),
		// and Score, nested under SubStage, follows it at 24.
		knownTypes.Add( typeof( ProtoModels.CareerProgressDAO.Stage ), 22 ); 
		knownTypes.Add( typeof( ProtoModels.CareerProgressDAO.SubStage ), 23 ); 
		knownTypes.Add( typeof( ProtoModels.CareerProgressDAO.SubStage.Score ), 24 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO ), 25 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.ProgressForName ), 26 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.SectionData ), 27 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.SectionRoomData ), 28 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.StageChallenge ), 29 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.StageData ), 30 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.StageScore ), 31 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.StageStats ), 32 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.VariantStages ), 33 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.VariantStages.Stage ), 34 ); 
		knownTypes.Add( typeof( ProtoModels.CareerScoreDAO.VariantStages.StageOption ), 35 ); 
		// CareerScoreDAO and its nested types fill keys 25 through 35 in one run. A new nested
		// type added under it would take a key in this run and push every later key, starting at
		// CarrerDAO, up by one.
		// CareerDAO (key 18) and CarrerDAO (key 36) are two separate types with separate keys.
		// Merging or renaming either one changes a Type key and the alphabetical position of the
		// entry, and with it the numbering of later entries.
		knownTypes.Add( typeof( ProtoModels.CarrerDAO ), 36 ); 
		// CarrerStageDAO follows CarrerDAO because "carrerd" comes before "carrers".
		knownTypes.Add( typeof( ProtoModels.CarrerStageDAO ), 37 ); 
		knownTypes.Add( typeof( ProtoModels.CharacterLookProperty ), 38 ); 
		knownTypes.Add( typeof( ProtoModels.CitiesData ), 39 ); 
		knownTypes.Add( typeof( ProtoModels.CitiesData.CityData ), 40 ); 
		knownTypes.Add( typeof( ProtoModels.CitiesData.CityPlayerData ), 41 ); 
		// "citie" comes before "cityb" because "i" comes before "y", so the whole CitiesData group
		// (39 to 41) comes before CityBossesData at 42.
		knownTypes.Add( typeof( ProtoModels.CityBossesData ), 42 ); 
		knownTypes.Add( typeof( ProtoModels.CityBossesData.CityBossData ), 43 ); 
		knownTypes.Add( typeof( ProtoModels.CityBossesData.CityBossPlayerData ), 44 ); 
		knownTypes.Add( typeof( ProtoModels.CloudSyncData ), 45 ); 
		knownTypes.Add( typeof( ProtoModels.CloudSyncData.CloudSyncFile ), 46 ); 
		// "cloudsyncd" comes before "cloudsynci", so CloudSyncData and its child CloudSyncFile
		// (45, 46) come before CloudSyncInfo (47).
		knownTypes.Add( typeof( ProtoModels.CloudSyncInfo ), 47 ); 
		knownTypes.Add( typeof( ProtoModels.CloudSyncInfo.CloudSyncFileInfo ), 48 ); 
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel ), 49 ); 
		// The children of CollectableItemsModel run from 50 to 57. Each singular name comes just
		// before its plural, for example ConsumableChalk (50) before ConsumableChalks (51).
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel.ConsumableChalk ), 50 ); 
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel.ConsumableChalks ), 51 ); 
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel.Deck ), 52 ); 
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel.Item ), 53 ); 
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel.TimeLimitedCard ), 54 ); 
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel.TimeLimitedCards ), 55 ); 
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel.VarietyItem ), 56 ); 
		knownTypes.Add( typeof( ProtoModels.CollectableItemsModel.VarietyItems ), 57 ); 
		// CombinationLeads follows the last CollectableItemsModel child because "coll" comes
		// before "comb".
		knownTypes.Add( typeof( ProtoModels.CombinationLeads ), 58 ); 
		knownTypes.Add( typeof( ProtoModels.CompetitionMessage ), 59 ); 
		knownTypes.Add( typeof( ProtoModels.CurrencyExchange ), 60 ); 
		knownTypes.Add( typeof( ProtoModels.DecoratingRoom ), 61 ); 
		knownTypes.Add( typeof( ProtoModels.DecoratingRooms ), 62 ); 
		knownTypes.Add( typeof( ProtoModels.EventLeads ), 63 ); 
		knownTypes.Add( typeof( ProtoModels.EventLog ), 64 ); 
		knownTypes.Add( typeof( ProtoModels.EventLog.Event ), 65 ); 
		knownTypes.Add( typeof( ProtoModels.ExperimentsData ), 66 ); 
		knownTypes.Add( typeof( ProtoModels.ExperimentsData.ExperimentData ), 67 ); 
		// ProtoModels.FBLogin is a different type from FBModels.Response at key 0. It sits here
		// because, inside ProtoModels, "fbl" comes after "experimentsdata".
		knownTypes.Add( typeof( ProtoModels.FBLogin ), 68 ); 
		knownTypes.Add( typeof( ProtoModels.FBPlayerProfile ), 69 ); 
		// Several groups declare their own nested Picture and Picture.Data (70 and 71, 74 and 75,
		// 85 and 86). Each pair is a separate Type with its own key, so they don't clash in the
		// dictionary.
		knownTypes.Add( typeof( ProtoModels.FBPlayerProfile.Picture ), 70 ); 
		knownTypes.Add( typeof( ProtoModels.FBPlayerProfile.Picture.Data ), 71 ); 
		knownTypes.Add( typeof( ProtoModels.FriendsProfiles ), 72 ); 
		knownTypes.Add( typeof( ProtoModels.FriendsProfiles.FriendProfileData ), 73 ); 
		knownTypes.Add( typeof( ProtoModels.FriendsProfiles.FriendProfileData.Picture ), 74 ); 
		knownTypes.Add( typeof( ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data ), 75 ); 
		// "gamep" comes before "games", so both GameplayAchievement types (76, 77) come before
		// GameScoreDAO (78).
		knownTypes.Add( typeof( ProtoModels.GameplayAchievementDAO ), 76 ); 
		knownTypes.Add( typeof( ProtoModels.GameplayAchievementsDAO ), 77 ); 
		knownTypes.Add( typeof( ProtoModels.GameScoreDAO ), 78 ); 
		knownTypes.Add( typeof( ProtoModels.HandednessSettings ), 79 ); 
		// "inappadsl" comes before "inappadsm", giving InAppAdsLogModel 80 and InAppAdsModel 81.
		// InAppPurchaseDAO then follows at 82.
		knownTypes.Add( typeof( ProtoModels.InAppAdsLogModel ), 80 ); 
		knownTypes.Add( typeof( ProtoModels.InAppAdsModel ), 81 ); 
		knownTypes.Add( typeof( ProtoModels.InAppPurchaseDAO ), 82 ); 
		// InvitableFriends follows the InApp types because "ina" comes before "inv".
		knownTypes.Add( typeof( ProtoModels.InvitableFriends ), 83 ); 
		knownTypes.Add( typeof( ProtoModels.InvitableFriends.InvitableFriend ), 84 ); 
		knownTypes.Add( typeof( ProtoModels.InvitableFriends.InvitableFriend.Picture ), 85 ); 
		knownTypes.Add( typeof( ProtoModels.InvitableFriends.InvitableFriend.Picture.Data ), 86 ); 
		knownTypes.Add( typeof( ProtoModels.Lead ), 87 ); 
		// Lead.Leaderboard and its children come before LeaderboardUpdateResponse (94). Both names
		// begin "lead", and in this order the character that separates a nested name sorts before
		// the letter "e".
		knownTypes.Add( typeof( ProtoModels.Lead.Leaderboard ), 88 ); 
		knownTypes.Add( typeof( ProtoModels.Lead.Leaderboard.Prize ), 89 ); 
		// Prize and Ranking appear here and again under UpdateLeadResponse.LeaderboardUpdate (291,
		// 292). Their different parents make them separate dictionary keys.
		knownTypes.Add( typeof( ProtoModels.Lead.Leaderboard.Ranking ), 90 ); 
		knownTypes.Add( typeof( ProtoModels.Lead.SegmentedLeaderboard ), 91 ); 
		knownTypes.Add( typeof( ProtoModels.Lead.SegmentedLeaderboard.RankRange ), 92 ); 
		knownTypes.Add( typeof( ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes ), 93 ); 
		knownTypes.Add( typeof( ProtoModels.LeaderboardUpdateResponse ), 94 ); 
		// LeagueDAO comes after LeaderboardUpdateResponse because "leade" comes before "leagu".
		knownTypes.Add( typeof( ProtoModels.LeagueDAO ), 95 ); 
		knownTypes.Add( typeof( ProtoModels.LeagueMemberDAO ), 96 ); 
		knownTypes.Add( typeof( ProtoModels.LootCratesModel ), 97 ); 
		knownTypes.Add( typeof( ProtoModels.LootCratesModel.LootBoxProgress ), 98 ); 
		// LootBoxProgress (98) and LootboxSpeedType (99) differ only in the case of one letter
		// within their shared prefix. That prefix compares as equal, so "p" before "s" decides the
		// order.
		knownTypes.Add( typeof( ProtoModels.LootCratesModel.LootboxSpeedType ), 99 ); 
		knownTypes.Add( typeof( ProtoModels.LootCratesModel.LootSpace ), 100 ); 
		knownTypes.Add( typeof( ProtoModels.MailMessages ), 101 ); 
		knownTypes.Add( typeof( ProtoModels.MailMessages.Message ), 102 ); 
		// "mai" comes before "mat", so the MailMessages group (101, 102) comes before Match3Stages
		// (103). "ma" comes before "me", so MessageAdConfigModel follows at 105.
		knownTypes.Add( typeof( ProtoModels.Match3Stages ), 103 ); 
		knownTypes.Add( typeof( ProtoModels.Match3Stages.Stage ), 104 ); 
		knownTypes.Add( typeof( ProtoModels.MessageAdConfigModel ), 105 ); 
		knownTypes.Add( typeof( ProtoModels.MessageDetails ), 106 ); 
		knownTypes.Add( typeof( ProtoModels.MessageDetails.MessageAttachment ), 107 ); 
		knownTypes.Add( typeof( ProtoModels.MessageDetails.MessageBody ), 108 ); 
		knownTypes.Add( typeof( ProtoModels.MessageDetails.MessagePoint ), 109 ); 
		// "messaged" comes before "messagel", so the three MessageDetails children (107 to 109)
		// come before MessageList at 110.
		knownTypes.Add( typeof( ProtoModels.MessageList ), 110 ); 
		knownTypes.Add( typeof( ProtoModels.MultiplayerRoomsData ), 111 ); 
		knownTypes.Add( typeof( ProtoModels.MultiplayerRoomsData.MultiplayerRoomData ), 112 ); 
		knownTypes.Add( typeof( ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship ), 113 ); 
		knownTypes.Add( typeof( ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship ), 114 ); 
		knownTypes.Add( typeof( ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Reward ), 115 ); 
		// This Type is nested under Reward, and the one at 118 is nested under Task. Both share a
		// simple name but are separate types. Reward comes before Task, so this one gets the lower
		// key.
		knownTypes.Add( typeof( ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Reward.Type ), 116 ); 
		knownTypes.Add( typeof( ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Task ), 117 ); 
		knownTypes.Add( typeof( ProtoModels.MultiplayerRoomsData.MultiplayerRoomData.RoomSponsorship.Sponsorship.Task.Type ), 118 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineChallengesDAO ), 119 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineChallengesDAO.StageData ), 120 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEvent ), 121 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEvent.ButtonList ), 122 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEvent.DataPoint ), 123 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEvent.EventMessage ), 124 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEvent.InfoPanel ), 125 ); 
		// OnlineEventMessageList comes after the children of OnlineEvent because the nested names
		// sort before the longer sibling name. OnlineEventsData then follows because
		// "onlineeventm" comes before "onlineevents".
		knownTypes.Add( typeof( ProtoModels.OnlineEventMessageList ), 126 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEventsData ), 127 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEventsData.LikesData ), 128 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEventsData.OnlineEventData ), 129 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEventsData.OnlineEventScore ), 130 ); 
		knownTypes.Add( typeof( ProtoModels.OnlineEventsData.StageStats ), 131 ); 
		// OnlineEventsList comes after the whole OnlineEventsData subtree (127 to 131) because
		// "onlineeventsd" comes before "onlineeventsl".
		knownTypes.Add( typeof( ProtoModels.OnlineEventsList ), 132 ); 
		knownTypes.Add( typeof( ProtoModels.OwnedItemDAO ), 133 ); 
		knownTypes.Add( typeof( ProtoModels.OwnedItemsDAO ), 134 ); 
		// "owneditems" comes before "pid", and "pid" comes before "played", so Pid sits alone at
		// 135, between the OwnedItem types and PlayedGamesTracker.
		knownTypes.Add( typeof( ProtoModels.Pid ), 135 ); 
		knownTypes.Add( typeof( ProtoModels.PlayedGamesTracker ), 136 ); 
		knownTypes.Add( typeof( ProtoModels.PlayedGamesTracker.PlayedGame ), 137 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerCards ), 138 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerCards.PlayerCard ), 139 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerCards.PlayerCardAttribute ), 140 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerModel ), 141 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerModel.PlayerProfileData ), 142 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerModel.UsageData ), 143 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerPositions ), 144 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerPositions.PlayerPosition ), 145 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerPositions.PlayerPosition.LeadPosition ), 146 ); 
		// "playerpo" comes before "playerpr", so the PlayerPositions group (144 to 146) comes
		// before PlayerProgressScoreDAO at 147.
		knownTypes.Add( typeof( ProtoModels.PlayerProgressScoreDAO ), 147 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerSkillDataDB ), 148 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerSkillDataDB.Shot ), 149 ); 
		// Vector3 also appears under PoolGameTypeOnlineSerialization (167) and Snooker (277). Each
		// is listed under its full path, so each gets its own key.
		knownTypes.Add( typeof( ProtoModels.PlayerSkillDataDB.Vector3 ), 150 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerTrainingStats ), 151 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerTrainingStats.TrainingStage ), 152 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerTrainingStats.TrainingStage.TrainingStatBonus ), 153 ); 
		knownTypes.Add( typeof( ProtoModels.PlayerTrainingStats.TrainingStage.TrainingTask ), 154 ); 
		// PoolGameTypeOnlineSerialization has no entry of its own, and its members start at 155.
		// The list holds only the types named in it, not every enclosing name.
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.BoardState ), 155 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.BoardState.BallState ), 156 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.Command ), 157 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.GameScore ), 158 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.GameScore.PlayerScore ), 159 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.GameScore.PlayerShot ), 160 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.GameScore.PottedBallDescriptor ), 161 ); 
		// HitBallParams appears three times: 162 here, 204 under Snooker and 245 under
		// Snooker.RecMatch. StartTurnParams appears twice, at 165 and 272. Each pair of like names
		// is kept apart by the full path.
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.HitBallParams ), 162 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.PoolGameState ), 163 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.Quaternion ), 164 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.StartTurnParams ), 165 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.TurnGameState ), 166 ); 
		knownTypes.Add( typeof( ProtoModels.PoolGameTypeOnlineSerialization.Vector3 ), 167 ); 
		// "pool" comes before "posi" because "o" comes before "s", so Position follows the whole
		// PoolGameTypeOnlineSerialization run.
		knownTypes.Add( typeof( ProtoModels.Position ), 168 ); 
		// positionData (169) and PositionDataValue (170) differ in more than case. Both are listed
		// under the spelling they are declared with, and their order follows a comparison of
		// those names that ignores case.
		knownTypes.Add( typeof( ProtoModels.Position.positionData ), 169 ); 
		knownTypes.Add( typeof( ProtoModels.Position.PositionDataValue ), 170 ); 
		// Positions comes after the children of Position (169, 170) for the same reason that the
		// nested names come before a longer sibling name.
		knownTypes.Add( typeof( ProtoModels.Positions ), 171 ); 
		knownTypes.Add( typeof( ProtoModels.Promotions ), 172 ); 
		knownTypes.Add( typeof( ProtoModels.Promotions.Promotion ), 173 ); 
		knownTypes.Add( typeof( ProtoModels.RequestCache ), 174 ); 
		knownTypes.Add( typeof( ProtoModels.RequestCache.Request ), 175 ); 
		// "requestc" comes before "requests", so RequestCache and its child Request (174, 175)
		// come before RequestsBackendStorage at 176.
		knownTypes.Add( typeof( ProtoModels.RequestsBackendStorage ), 176 ); 
		knownTypes.Add( typeof( ProtoModels.RoomDecoration ), 177 ); 
		knownTypes.Add( typeof( ProtoModels.RoomDecoration.Room ), 178 ); 
		knownTypes.Add( typeof( ProtoModels.RoomDecoration.VisualObject ), 179 ); 
		knownTypes.Add( typeof( ProtoModels.ScoreDAO ), 180 ); 
		// "securei" comes before "securel", giving SecureInt 181 and SecureLong 182.
		// ServerMessages follows at 183 because "sec" comes before "ser".
		knownTypes.Add( typeof( ProtoModels.SecureInt ), 181 ); 
		knownTypes.Add( typeof( ProtoModels.SecureLong ), 182 ); 
		knownTypes.Add( typeof( ProtoModels.ServerMessages ), 183 ); 
		knownTypes.Add( typeof( ProtoModels.ServerMessages.GGServerMessage ), 184 ); 
		knownTypes.Add( typeof( ProtoModels.ServerMessages.GGServerMessage.Attachment ), 185 ); 
		knownTypes.Add( typeof( ProtoModels.ServerMessages.GGServerMessage.Attachment.Params ), 186 ); 
		knownTypes.Add( typeof( ProtoModels.ServerMessages.GGServerMessage.Sender ), 187 ); 
		knownTypes.Add( typeof( ProtoModels.SkillLevel ), 188 ); 
		knownTypes.Add( typeof( ProtoModels.SkillType ), 189 ); 
		// "ski" comes before "sna", and "snap" comes before "snoo" because "a" comes before "o".
		// That puts SnapshotSyncInfo just before the long Snooker run, which fills keys 191
		// through 278.
		knownTypes.Add( typeof( ProtoModels.SnapshotSyncInfo ), 190 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.AccessFilter ), 191 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.BoardState ), 192 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.BoardState.BallState ), 193 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.Challenge ), 194 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.Challenge.BallSetting ), 195 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.Challenge.LevelItemDescription ), 196 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.Challenge.TableState ), 197 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.ConnectionDescription ), 198 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.ConnectionDescription.ConnectionTry ), 199 ); 
		// "gamestatecommand" is a prefix of "gamestatecommands", so GameStateCommand takes 200 and
		// GameStateCommands takes 201.
		knownTypes.Add( typeof( ProtoModels.Snooker.GameStateCommand ), 200 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.GameStateCommands ), 201 ); 
		// Another case-insensitive result. An ordinal comparison would put "GG" before "Ga", but
		// with case ignored "ga" comes before "gg", so GGPhyMotionParams follows
		// GameStateCommands.
		knownTypes.Add( typeof( ProtoModels.Snooker.GGPhyMotionParams ), 202 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.GGPhyTransform ), 203 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.HitBallParams ), 204 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.HitInfo ), 205 ); 
		// "inappdao" comes before "inappdb" because "a" comes before "b", so the InAppPromotionDAO
		// group (206 to 208) comes before InAppPromotionDB (209 to 215).
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDAO ), 206 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDAO.ABBucket ), 207 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDAO.PromotionPersistentObject ), 208 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDB ), 209 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDB.FilterInfo ), 210 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDB.FilterLists ), 211 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDB.InAppObject ), 212 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDB.InAppPromotion ), 213 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDB.PromotionUISetting ), 214 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InAppPromotionDB.UIWidgetSetting ), 215 ); 
		// The Internal types follow the InAppPromotion types because "ina" comes before "int".
		// Their order InternalColor, InternalVector2, 3, 4 takes 216 through 219.
		knownTypes.Add( typeof( ProtoModels.Snooker.InternalColor ), 216 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InternalVector2 ), 217 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InternalVector3 ), 218 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.InternalVector4 ), 219 ); 
		// "loca" comes before "lock", so LocalStages and its two children (220 to 222) come before
		// LockCondition at 223.
		knownTypes.Add( typeof( ProtoModels.Snooker.LocalStages ), 220 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.LocalStages.LocalScore ), 221 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.LocalStages.LocalStage ), 222 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.LockCondition ), 223 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.MultiplayerRooms ), 224 ); 
		// This RoomFormats is nested in MultiplayerRooms. Snooker.RoomFormats at 257 is a
		// different Type with its own RoomFormatRange at 258, so both pairs coexist in the table.
		knownTypes.Add( typeof( ProtoModels.Snooker.MultiplayerRooms.RoomFormats ), 225 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.MultiplayerRooms.RoomFormats.RoomFormatRange ), 226 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.MultiplayerRooms.RoomInfo ), 227 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.PlayerBreak ), 228 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.PlayerBreak.PlayerTurn ), 229 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.PlayerBreak.PlayerTurn.PottedBall ), 230 ); 
		// RecMatch has 26 nested types (232 to 256), the largest run under a single parent.
		// Inserting a type into this run moves every key from that point through 303.
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch ), 231 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.BallState ), 232 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeAimAction ), 233 ); 
		// "changea" comes before "changec", so ChangeAimAction (233) comes before the run of
		// ChangeCue actions, which runs from 234 to 239.
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeCueAimAction ), 234 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction ), 235 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction ), 236 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeCueHitAction ), 237 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeCueReboundAction ), 238 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeCueShowAction ), 239 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction ), 240 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction ), 241 ); 
		// "changepe" comes before "changepo", so ChangePerspectiveCameraAction (241) comes before
		// ChangePowerAction (242).
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangePowerAction ), 242 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeReboundShowAction ), 243 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ChangeSpinAction ), 244 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.HitBallParams ), 245 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.ManipulateCameraAction ), 246 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.MatchConfig ), 247 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.PlayerActions ), 248 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.PoolGameParams ), 249 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.RecBall ), 250 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.RecPlayerBreak ), 251 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.RecPlayerConfig ), 252 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.RecPlayerTurn ), 253 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.TableConfig ), 254 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.TableState ), 255 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RecMatch.WalkAroundTableAction ), 256 ); 
		// Snooker.RoomFormats comes after the whole RecMatch run because "rec" comes before "roo".
		// "roomf" comes before "roomi", so RoomIntroMessage follows at 259.
		knownTypes.Add( typeof( ProtoModels.Snooker.RoomFormats ), 257 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RoomFormats.RoomFormatRange ), 258 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.RoomIntroMessage ), 259 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.Score ), 260 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.SpreadDefinition ), 261 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.SpreadDefinition.FloatRange ), 262 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.SpreadDefinition.LengthSpreadRange ), 263 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.SpreadDefinition.RangedPoint ), 264 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.SpreadDefinition.SpreadRangePoint ), 265 ); 
		// "stagec" comes before "staged", so StageChallengeSetup (266, 267) comes before
		// StageDefinition (268 to 270). "stag" comes before "star", and "star" comes before
		// "stat", which places StartTurnParams at 272 and State at 273.
		knownTypes.Add( typeof( ProtoModels.Snooker.StageChallengeSetup ), 266 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.StageChallengeSetup.PlayerSkillBonus ), 267 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.StageDefinition ), 268 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.StageDefinition.AIPlayerRef ), 269 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.StageDefinition.GameParameters ), 270 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.StageOpponent ), 271 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.StartTurnParams ), 272 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.State ), 273 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.TaskProbability ), 274 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.TimerInfo ), 275 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.Vector2 ), 276 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.Vector3 ), 277 ); 
		knownTypes.Add( typeof( ProtoModels.Snooker.Vector4 ), 278 ); 
		// StatusMessage follows Snooker.Vector4 because "sn" comes before "st". The Snooker run
		// ends at 278.
		knownTypes.Add( typeof( ProtoModels.StatusMessage ), 279 ); 
		knownTypes.Add( typeof( ProtoModels.TournamentCareerDAO ), 280 ); 
		knownTypes.Add( typeof( ProtoModels.TournamentCareerDAO.ActiveSeasonInterval ), 281 ); 
		knownTypes.Add( typeof( ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent ), 282 ); 
		knownTypes.Add( typeof( ProtoModels.TournamentCareerDAO.GenericEventStats ), 283 ); 
		knownTypes.Add( typeof( ProtoModels.TournamentCareerDAO.NamedEventPerformance ), 284 ); 
		// "tournamentc" comes before "tournamentd", so the TournamentCareerDAO group (280 to 284)
		// comes before TournamentDAO at 285.
		knownTypes.Add( typeof( ProtoModels.TournamentDAO ), 285 ); 
		knownTypes.Add( typeof( ProtoModels.TournamentScoreDAO ), 286 ); 
		knownTypes.Add( typeof( ProtoModels.Training ), 287 ); 
		// "training" is a prefix of "trainingtype", so Training takes 287 and TrainingType takes
		// 288.
		knownTypes.Add( typeof( ProtoModels.TrainingType ), 288 ); 
		knownTypes.Add( typeof( ProtoModels.UpdateLeadResponse ), 289 ); 
		knownTypes.Add( typeof( ProtoModels.UpdateLeadResponse.LeaderboardUpdate ), 290 ); 
		knownTypes.Add( typeof( ProtoModels.UpdateLeadResponse.LeaderboardUpdate.Prize ), 291 ); 
		knownTypes.Add( typeof( ProtoModels.UpdateLeadResponse.LeaderboardUpdate.Ranking ), 292 ); 
		// "upd" comes before "use", and "used" comes before "user", so UsedItemProperty (293)
		// comes between UpdateLeadResponse and UserChallengeDetails.
		knownTypes.Add( typeof( ProtoModels.UsedItemProperty ), 293 ); 
		knownTypes.Add( typeof( ProtoModels.UserChallengeDetails ), 294 ); 
		knownTypes.Add( typeof( ProtoModels.UserChallengeDetails.PlayerInfo ), 295 ); 
		knownTypes.Add( typeof( ProtoModels.UserChallengeDetails.UserChallengeBody ), 296 ); 
		// Lowercase names sort here because the full path is compared with case ignored.
		// "UserChallengeDetails.u..." comes before "userchallengeleaderboard" because "d" comes
		// before "l".
		// userchallengeleaderboard exists both nested in UserChallengeDetails (297) and directly
		// in ProtoModels (298). The two are separate Types, so both can be added without a
		// duplicate-key error.
		knownTypes.Add( typeof( ProtoModels.UserChallengeDetails.userchallengeleaderboard ), 297 ); 
		knownTypes.Add( typeof( ProtoModels.userchallengeleaderboard ), 298 ); 
		// "userchallengeleaderboard" is a prefix of this name, so both userchallengeleaderboard
		// entries come before it.
		knownTypes.Add( typeof( ProtoModels.UserChallengeLeaderboardResponse ), 299 ); 
		// "userchallengelea" comes before "userchallengelis" because "e" comes before "i", so
		// UserChallengeList (300) follows UserChallengeLeaderboardResponse.
		knownTypes.Add( typeof( ProtoModels.UserChallengeList ), 300 ); 
		knownTypes.Add( typeof( ProtoModels.UserShotReviews ), 301 ); 
		knownTypes.Add( typeof( ProtoModels.UserShotReviews.UserShotReview ), 302 ); 
		// WinningsDAO sorts last and takes 303, the highest key. That is one less than the
		// capacity of 304 given when the dictionary is created.
		knownTypes.Add( typeof( ProtoModels.WinningsDAO ), 303 ); 
	}


}
