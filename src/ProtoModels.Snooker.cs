/*
 * Declares empty model classes, many of them nested inside others. Each public nested class is its
 * own exported type, so the tests count and check it separately. None declares a member, so the
 * serializer writes no fields for any of them and rebuilds each by creating a new instance of the
 * exact type.
 */
namespace ProtoModels.Snooker {

	public class AccessFilter { }
	public class BoardState {
		/// <summary>
		/// This is a different type from RecMatch.BallState and from the pool namespace's
		/// BoardState.BallState; the serializer's table is keyed by Type, so equal simple names do
		/// not collide.
		/// </summary>
		public class BallState { }
	}
	public class Challenge {
		public class BallSetting { }
		public class LevelItemDescription { }
		public class TableState { }
	}
	public class ConnectionDescription {
		public class ConnectionTry { }
	}
	public class GameStateCommand { }
	public class GameStateCommands { }
	public class GGPhyMotionParams { }
	public class GGPhyTransform { }
	public class HitBallParams { }
	public class HitInfo { }
	public class InAppPromotionDAO {
		public class ABBucket { }
		public class PromotionPersistentObject { }
	}
	public class InAppPromotionDB {
		public class FilterInfo { }
		public class FilterLists { }
		public class InAppObject { }
		public class InAppPromotion { }
		public class PromotionUISetting { }
		public class UIWidgetSetting { }
	}
	public class InternalColor { }
	public class InternalVector2 { }
	public class InternalVector3 { }
	public class InternalVector4 { }
	public class LocalStages {
		public class LocalScore { }
		public class LocalStage { }
	}
	public class LockCondition { }
	public class MultiplayerRooms {
		public class RoomFormats {
			/// <summary>
			/// This RoomFormatRange is a different type from the top-level
			/// RoomFormats.RoomFormatRange below, so code must qualify which one it means.
			/// </summary>
			public class RoomFormatRange { }
		}
		public class RoomInfo { }
	}
	public class PlayerBreak {
		public class PlayerTurn {
			public class PottedBall { }
		}
	}
	/// <summary>
	/// Every nested action class is public, so each adds one to the 304 exported types the tests
	/// count; adding or removing one breaks that assertion.
	/// </summary>
	public class RecMatch {
		public class BallState { }
		public class ChangeAimAction { }
		public class ChangeCueAimAction { }
		public class ChangeCueBallPositionAction { }
		public class ChangeCueDirectionAction { }
		public class ChangeCueHitAction { }
		public class ChangeCueReboundAction { }
		public class ChangeCueShowAction { }
		public class ChangeObjectReboundAction { }
		public class ChangePerspectiveCameraAction { }
		public class ChangePowerAction { }
		public class ChangeReboundShowAction { }
		public class ChangeSpinAction { }
		public class HitBallParams { }
		public class ManipulateCameraAction { }
		public class MatchConfig { }
		public class PlayerActions { }
		public class PoolGameParams { }
		public class RecBall { }
		public class RecPlayerBreak { }
		public class RecPlayerConfig { }
		public class RecPlayerTurn { }
		public class TableConfig { }
		public class TableState { }
		public class WalkAroundTableAction { }
	}
	public class RoomFormats {
		public class RoomFormatRange { }
	}
	public class RoomIntroMessage { }
	public class Score { }
	public class SpreadDefinition {
		public class FloatRange { }
		public class LengthSpreadRange { }
		public class RangedPoint { }
		public class SpreadRangePoint { }
	}
	public class StageChallengeSetup {
		public class PlayerSkillBonus { }
	}
	public class StageDefinition {
		public class AIPlayerRef { }
		public class GameParameters { }
	}
	public class StageOpponent { }
	public class StartTurnParams { }
	public class State { }
	public class TaskProbability { }
	public class TimerInfo { }
	public class Vector2 { }
	/// <summary>
	/// The example and the tests use this Vector3 for round trips and deep clones.
	/// </summary>
	public class Vector3 { }
	public class Vector4 { }
}
