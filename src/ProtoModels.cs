/*
 * Declares most of the empty model classes, some nested several levels deep. Each public class,
 * nested or not, is a separate exported type that the tests require the serializer to define and
 * to clone as itself. The count of these types across FBModels and all ProtoModels namespaces must
 * stay at 304. Since no class declares a member, serializing writes no fields, and reading skips
 * whatever fields the input holds before creating a new instance.
 */
namespace ProtoModels {

	public class ABTestData {
		public class TestData { }
	}
	public class AchivementDAO { }
	public class AchivementsDAO { }
	public class ActionLinkType { }
	public class ActiveTraining { }
	public class AdConfigModel { }
	public class AdLogModel { }
	public class AnalyticsDAO { }
	/// <summary>
	/// Every level of this chain is public, so reflection reports ANNNodeType's full name as
	/// ProtoModels.ANNComitee+ANNData+ANNLayerData+ANNNodeData+ANNNodeType, and each level counts
	/// as its own exported type.
	/// </summary>
	public class ANNComitee {
		public class ANNData {
			public class ANNLayerData {
				public class ANNNodeData {
					public class ANNNodeType { }
				}
			}
			public class ANNTrainingParameters { }
		}
	}
	public class AppRateDAO { }
	public class BoosterType { }
	public class CareerDAO { }
	public class CareerGroupDAO { }
	public class CareerGroupStageDAO { }
	public class CareerProgressDAO {
		/// <summary>
		/// CareerProgressDAO.Stage, CareerScoreDAO.VariantStages.Stage and Match3Stages.Stage are
		/// three unrelated types that share a simple name.
		/// </summary>
		public class Stage { }
		public class SubStage {
			public class Score { }
		}
	}
	public class CareerScoreDAO {
		public class ProgressForName { }
		public class SectionData { }
		public class SectionRoomData { }
		public class StageChallenge { }
		public class StageData { }
		public class StageScore { }
		public class StageStats { }
		public class VariantStages {
			public class Stage { }
			public class StageOption { }
		}
	}
	public class CarrerDAO { }
	public class CarrerStageDAO { }
	public class CharacterLookProperty { }
	public class CitiesData {
		public class CityData { }
		public class CityPlayerData { }
	}
	public class CityBossesData {
		public class CityBossData { }
		public class CityBossPlayerData { }
	}
	public class CloudSyncData {
		public class CloudSyncFile { }
	}
	public class CloudSyncInfo {
		public class CloudSyncFileInfo { }
	}
	/// <summary>
	/// Though the names form singular and plural pairs such as ConsumableChalk and
	/// ConsumableChalks, none of these classes declares a member, so nothing in the code links
	/// them.
	/// </summary>
	public class CollectableItemsModel {
		public class ConsumableChalk { }
		public class ConsumableChalks { }
		public class Deck { }
		public class Item { }
		public class TimeLimitedCard { }
		public class TimeLimitedCards { }
		public class VarietyItem { }
		public class VarietyItems { }
	}
	public class CombinationLeads { }
	public class CompetitionMessage { }
	public class CurrencyExchange { }
	public class DecoratingRoom { }
	public class DecoratingRooms { }
	public class EventLeads { }
	public class EventLog {
		public class Event { }
	}
	public class ExperimentsData {
		public class ExperimentData { }
	}
	public class FBLogin { }
	public class FBPlayerProfile {
		/// <summary>
		/// The Picture.Data pairs under FBPlayerProfile, FriendsProfiles and InvitableFriends are
		/// distinct types despite their identical nesting.
		/// </summary>
		public class Picture {
			public class Data { }
		}
	}
	public class FriendsProfiles {
		public class FriendProfileData {
			public class Picture {
				public class Data { }
			}
		}
	}
	public class GameplayAchievementDAO { }
	public class GameplayAchievementsDAO { }
	public class GameScoreDAO { }
	public class HandednessSettings { }
	public class InAppAdsLogModel { }
	public class InAppAdsModel { }
	public class InAppPurchaseDAO { }
	public class InvitableFriends {
		public class InvitableFriend {
			public class Picture {
				public class Data { }
			}
		}
	}
	public class Lead {
		public class Leaderboard {
			/// <summary>
			/// Leaderboard.Prize and Ranking are separate from
			/// UpdateLeadResponse.LeaderboardUpdate.Prize and Ranking further down.
			/// </summary>
			public class Prize { }
			public class Ranking { }
		}
		public class SegmentedLeaderboard {
			public class RankRange {
				public class Prizes { }
			}
		}
	}
	public class LeaderboardUpdateResponse { }
	public class LeagueDAO { }
	public class LeagueMemberDAO { }
	public class LootCratesModel {
		public class LootBoxProgress { }
		public class LootboxSpeedType { }
		public class LootSpace { }
	}
	public class MailMessages {
		public class Message { }
	}
	public class Match3Stages {
		public class Stage { }
	}
	public class MessageAdConfigModel { }
	public class MessageDetails {
		public class MessageAttachment { }
		public class MessageBody { }
		public class MessagePoint { }
	}
	public class MessageList { }
	public class MultiplayerRoomsData {
		public class MultiplayerRoomData {
			public class RoomSponsorship {
				public class Sponsorship {
					public class Reward {
						/// <summary>
						/// Inside Reward, and likewise inside Task, the simple name Type resolves
						/// to the nested class rather than System.Type, so any code added there
						/// that needs System.Type must qualify it.
						/// </summary>
						public class Type { }
					}
					public class Task {
						public class Type { }
					}
				}
			}
		}
	}
	public class OnlineChallengesDAO {
		public class StageData { }
	}
	public class OnlineEvent {
		public class ButtonList { }
		public class DataPoint { }
		public class EventMessage { }
		public class InfoPanel { }
	}
	public class OnlineEventMessageList { }
	public class OnlineEventsData {
		public class LikesData { }
		public class OnlineEventData { }
		public class OnlineEventScore { }
		public class StageStats { }
	}
	public class OnlineEventsList { }
	public class OwnedItemDAO { }
	public class OwnedItemsDAO { }
	public class Pid { }
	public class PlayedGamesTracker {
		public class PlayedGame { }
	}
	public class PlayerCards {
		public class PlayerCard { }
		public class PlayerCardAttribute { }
	}
	/// <summary>
	/// The example and tests use this as the main round-trip type; the tests' DerivedModel subclass
	/// is still rejected, because key lookup matches the exact Type and not its base classes.
	/// </summary>
	public class PlayerModel {
		public class PlayerProfileData { }
		public class UsageData { }
	}
	public class PlayerPositions {
		public class PlayerPosition {
			public class LeadPosition { }
		}
	}
	public class PlayerProgressScoreDAO { }
	public class PlayerSkillDataDB {
		public class Shot { }
		/// <summary>
		/// This is separate from the Vector3 classes in both Snooker and the pool namespace.
		/// </summary>
		public class Vector3 { }
	}
	public class PlayerTrainingStats {
		public class TrainingStage {
			public class TrainingStatBonus { }
			public class TrainingTask { }
		}
	}
	public class Position {
		public class positionData { }
		public class PositionDataValue { }
	}
	public class Positions { }
	public class Promotions {
		public class Promotion { }
	}
	public class RequestCache {
		public class Request { }
	}
	public class RequestsBackendStorage { }
	public class RoomDecoration {
		public class Room { }
		public class VisualObject { }
	}
	public class ScoreDAO { }
	/// <summary>
	/// It has no members, so serializing it writes no fields, and a loaded or cloned value is just
	/// a new empty instance.
	/// </summary>
	public class SecureInt { }
	public class SecureLong { }
	public class ServerMessages {
		public class GGServerMessage {
			public class Attachment {
				public class Params { }
			}
			public class Sender { }
		}
	}
	public class SkillLevel { }
	public class SkillType { }
	public class SnapshotSyncInfo { }
	public class StatusMessage { }
	public class TournamentCareerDAO {
		public class ActiveSeasonInterval {
			public class ActiveEvent { }
		}
		public class GenericEventStats { }
		public class NamedEventPerformance { }
	}
	public class TournamentDAO { }
	public class TournamentScoreDAO { }
	public class Training { }
	public class TrainingType { }
	public class UpdateLeadResponse {
		public class LeaderboardUpdate {
			public class Prize { }
			public class Ranking { }
		}
	}
	public class UsedItemProperty { }
	public class UserChallengeDetails {
		public class PlayerInfo { }
		public class UserChallengeBody { }
		/// <summary>
		/// This nested userchallengeleaderboard is a different type from the top-level one declared
		/// below.
		/// </summary>
		public class userchallengeleaderboard { }
	}
	/// <summary>
	/// This is the top-level namesake of UserChallengeDetails.userchallengeleaderboard; the test's
	/// list of types includes both.
	/// </summary>
	public class userchallengeleaderboard { }
	public class UserChallengeLeaderboardResponse { }
	public class UserChallengeList { }
	public class UserShotReviews {
		public class UserShotReview { }
	}
	public class WinningsDAO { }
}
