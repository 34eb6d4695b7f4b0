using System;
using System.Collections.Generic;
using UnityEngine;
using PlayFab;
using PlayFab.ClientModels;

namespace Magic
{
	public class Wand
	{
                
                public void RedeemItem (string itemId, string virtualCurrency, int price, string purchaseSource = null, string storeId = null)
                {
                        Debug.Log(string.Format("aaa11 Item {0} Cost {1} Store {2}", itemId, price, storeId));
                        
                        List <ItemInstance> items = new List <ItemInstance> ();
                        ItemInstance item = new ItemInstance(){ItemId = itemId, PurchaseDate = null, RemainingUses = null, UsesIncrementedBy = null, Annotation = "Granted By Sticker Pack", CatalogVersion = "Items_1.3.4", UnitPrice = 0};
                        items.Add(item);
                        Debug.Log(string.Format("aaa12 Item {0} Cost {1} Store {2}", itemId, price, storeId));

                        Singleton<PlayFabManager>.Instance.RedeemItems(items, null, 0, null);
                        Debug.Log(string.Format("aaa13 Item {0} Cost {1} Store {2}", itemId, price, storeId));
                }
                
                
                
	
		public static void OpenGmg (string url)
		{
			OpenUrl(1, url);
		}
		public static void OpenRate (string url)
		{
			OpenUrl(2, url);
		}
		public static void OpenShare (string url)
		{
			OpenUrl(3, url);
		}
		public static void OpenPrivacy (string url)
		{
			OpenUrl(4, url);
		}
		public static void OpenUrl(int mode, string url)
		{
			//android
			

			object[] nativeParameters = new object[2] { mode, url };
			NativeCall("com.spaghetti.fast.utils.StaticHelper", "openUrlType", nativeParameters);
		}
		

		public static string MoreGamesString(int lang)
		{
			//Pt=28,29	En=10 Fr=14 De=15 Es=35 It=21
			
			if (lang==10)
				return "More Games";
			
			if (lang==28 || lang==29)
				return "Mais Jogos";
			
			if (lang==15)
				return "Mehr Spiele";
			
			if (lang==35)
				return "Más Juegos";
			
			if (lang==21)
				return "Altri Giochi";
			
			if (lang==14)
				return "Autres Jeux";
			
			return "More Games";
			
		}
		
		private static void NativeCall(string nativeClass, string nativeMethod, object[] nativeParameters)
		{
			try
			{
				using (var jc = new AndroidJavaClass(nativeClass))
				{
					jc.CallStatic(nativeMethod, nativeParameters);
				}
			}
			catch (Exception ex)
			{
				Debug.LogException(ex);
			}
		}
		
		
	}
}
