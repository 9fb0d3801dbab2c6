/*
 * Data-layer class over a UserDbProj connection whose insert, update and delete template overrides
 * each throw an Exception instead of writing.
 */
using System;

namespace DL
{
	public class DLRaBrSek : DLabstract
	{
		protected override void EinfuegenSchablone()
		{
			throw(new Exception("Vererbung missbilligt!"));
		}
		protected override void AendernSchablone()
		{
			throw(new Exception("Vererbung missbilligt!"));
		}
		protected override void LoeschenSchablone()
		{
			throw(new Exception("Vererbung missbilligt!"));
		}
		/// <summary>
		/// Only hands the project connection on to DLabstract.
		/// </summary>
		public DLRaBrSek(UserDbProj pUserDbProj) : base(pUserDbProj)
		{
		}
	}
}
