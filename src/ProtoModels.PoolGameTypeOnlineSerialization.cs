/*
 * Declares empty model classes, some of them nested; the tests require each one to be defined by
 * the serializer and to clone as its own type.
 */
namespace ProtoModels.PoolGameTypeOnlineSerialization {

	public class BoardState {
		public class BallState { }
	}
	public class Command { }
	public class GameScore {
		public class PlayerScore { }
		public class PlayerShot { }
		public class PottedBallDescriptor { }
	}
	public class HitBallParams { }
	public class PoolGameState { }
	public class Quaternion { }
	public class StartTurnParams { }
	public class TurnGameState { }
	public class Vector3 { }
}
