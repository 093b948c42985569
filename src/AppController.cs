/*
 * Static game state shared across scenes with no instance: ad, sound and music flags, drink
 * choices, and add-on indexes that start at -1, plus helpers converting between a 1280x720
 * reference layout and the real screen.
 */
using UnityEngine;

public class AppController : MonoBehaviour {
	
	public static bool InterstitialCall;
	public static bool InterstitialShow;
	public static bool adMobCall = true;
	public static bool adMobShow = true;
	public static bool isSound=true;
	public static bool isMusic=true;
	public static bool Hot=true;
	public static bool Cold=true;
	public static bool American;
	public static bool Latte;
	public static int IceCream=-1;
	public static int Topping=-1;
	public static int Straws=-1;
	public static bool IceCreamSelected;
	public static bool ToppingSelected;
	public static bool StrawsSelected;
	public static bool isDrink;
	public static int isPurchased;
	public static bool isDialogue;

	/// <summary>
	/// Looks the object up by name on each call, so an active object named ClickObj with an
	/// AudioSource must exist in the scene.
	/// </summary>
	public static void ClickSound(){
		GameObject ClickObj=GameObject.Find("ClickObj");
		ClickObj.GetComponent<AudioSource>().Play();
		}
	
	/// <summary>
	/// Scales a 1280-wide reference value to the screen, e.g. 640 on a 1920-wide screen gives 50%
	/// of 1920, which is 960.
	/// </summary>
	public static float getMWidth ( float pWidth) {
		float screenPercent = pWidth * 100 / 1280 ;
		return (float)( (screenPercent / 100.0) * Screen.width );
	}

	public static float getMHeight ( float pHeight ) {
		float screenPercent = pHeight * 100 / 720 ; 
		return (float)( (screenPercent / 100.0) * Screen.height );
	}

	/// <summary>
	/// The inverse of getMWidth, e.g. 960 on a 1920-wide screen maps back to 640.
	/// </summary>
	public static float getRWidth ( float pWidth ) {
		float screenPercent = pWidth * 100 / Screen.width;
		return (float)( (screenPercent / 100.0) * 1280 );
	}
	
	public static float getRHeight (float pHeight) {
		float screenPercent = pHeight * 100 / Screen.height;
		return (float)( (screenPercent / 100.0) * 720 );
	}
	
}
