/*
 * Checks that ClickSound starts the AudioSource on the object named ClickObj, and that at
 * 1920x1080 getMWidth and getMHeight scale by 1.5 (641 to 961.5), which getRWidth and getRHeight
 * undo.
 */
using UnityEngine;
using Xunit;

public class AppControllerTests {
	[Fact]
	public void ClickSoundPlaysClickObj(){
		AudioSource click=new GameObject("ClickObj").AddComponent<AudioSource>();
		AppController.ClickSound();
		Assert.True(click.isPlaying);
	}

	[Fact]
	public void ScalesBetweenDesignAndScreen(){
		Screen.width=1920;
		Screen.height=1080;
		Assert.Equal(961.5,AppController.getMWidth(641),3);
		Assert.Equal(541.5,AppController.getMHeight(361),3);
		Assert.Equal(641,AppController.getRWidth(961.5f),3);
		Assert.Equal(361,AppController.getRHeight(541.5f),3);
	}
}
