/*
 * Data-layer class carrying a HausID field, whose insert, update and delete template overrides
 * each throw an Exception instead of writing anything.
 */
using System;

namespace DL
{
	public class Einheit : DLabstract
	{
		public int HausID;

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
		public Einheit(UserDbProj pUserDbProj) : base(pUserDbProj)
		{
		}
	}
}
