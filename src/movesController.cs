/*
 * Holds movesLeft, which the end-of-level check reads, and redraws it each frame under "MOVES:".
 * It starts at 0 and hidden; turnOffMoves hides it again and clears itself.
 */
using UnityEngine;

[System.Serializable]
public class movesController : MonoBehaviour {
	public bool useMoves;
	public int movesLeft;
	public bool useMovesThisLevel;
	public TextMesh displayedScore;
	public bool turnOffMoves;
	
	public virtual void  Start (){
		((TextMesh)GetComponent(typeof(TextMesh))).alignment = TextAlignment.Center;
		movesLeft = 0;
		useMoves = false;
		// Hidden until another script turns the renderer on.
		renderer.enabled = false;
	}
	
	public virtual void  Update (){
		displayedScore.text = "MOVES:\n"+movesLeft;
		if(turnOffMoves){
			turnOffMoves = false;
			renderer.enabled = false;
		}
	}
}
