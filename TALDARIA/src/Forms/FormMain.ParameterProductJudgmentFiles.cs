/*
 * Keeps the form's settings in fixed-layout record files through the shared smartFileIO object.
 * There are two single-record system parameter files and three 1000-slot tables for products,
 * judgment settings and counters. Each save or load method sets smartFileIO.FilePathName and
 * checks with FileInfo whether the file exists. It then opens the file with BufferSmartUart and,
 * if the file was absent, writes a full set of defaults through the matching Create method. Values
 * are copied field by field between the in-memory item objects and the Struct record types, with
 * dummy fields set to "0" or 0. Every public method closes smartFileIO before returning, except
 * OpenSmartFileIO, which leaves the product file open until CloseSmartFileIO is called.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using SmartX;
using System.IO;
using TALDARIA.DialogForms;

namespace TALDARIA.Forms
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Writes the six external output settings (mode, delay time and run time for each) into
		/// SystemParameter3.cfg, creating the file first when it is absent.
		/// </summary>
		public void SaveSystemParameter3File(SystemParameter3 item)
		{
			String PathFile = "";
			bool findFile = false;

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile1Folder + "SystemParameter3.cfg";
			// Open receives only the buffer, so the file it acts on is whatever path is set here;
			// this assignment has to come before Open.
			smartFileIO.FilePathName = PathFile;

			//設定ファイル構造体
			StructSystemParameter3 structSystemParameter3;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			// The existence test runs before Open, so it reflects the state of the card before
			// this call touches the file.
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				// The defaults are written through the smartFileIO that was just opened, so Open
				// must come first; the item's values below then overwrite them.
				this.CreateSystemParameter3File();
			}

			//設定ファイル構造体に値をコピーする。
			structSystemParameter3.ExternalOut1Mode = item.ExternalOut1Mode;
			structSystemParameter3.ExternalOut1DelayTime = item.ExternalOut1DelayTime;
			structSystemParameter3.ExternalOut1RunTime = item.ExternalOut1RunTime;

			structSystemParameter3.ExternalOut2Mode = item.ExternalOut2Mode;
			structSystemParameter3.ExternalOut2DelayTime = item.ExternalOut2DelayTime;
			structSystemParameter3.ExternalOut2RunTime = item.ExternalOut2RunTime;

			structSystemParameter3.ExternalOut3Mode = item.ExternalOut3Mode;
			structSystemParameter3.ExternalOut3DelayTime = item.ExternalOut3DelayTime;
			structSystemParameter3.ExternalOut3RunTime = item.ExternalOut3RunTime;

			structSystemParameter3.ExternalOut4Mode = item.ExternalOut4Mode;
			structSystemParameter3.ExternalOut4DelayTime = item.ExternalOut4DelayTime;
			structSystemParameter3.ExternalOut4RunTime = item.ExternalOut4RunTime;

			structSystemParameter3.ExternalOut5Mode = item.ExternalOut5Mode;
			structSystemParameter3.ExternalOut5DelayTime = item.ExternalOut5DelayTime;
			structSystemParameter3.ExternalOut5RunTime = item.ExternalOut5RunTime;

			structSystemParameter3.ExternalOut6Mode = item.ExternalOut6Mode;
			structSystemParameter3.ExternalOut6DelayTime = item.ExternalOut6DelayTime;
			structSystemParameter3.ExternalOut6RunTime = item.ExternalOut6RunTime;

			// The padding fields are written as "0" so every field of the record is set;
			// LoadSystemParameter3File never reads them back.
			structSystemParameter3.Dummy1 = "0";
			structSystemParameter3.Dummy2 = "0";

			// Both this method and LoadSystemParameter3File use record index 0, so each save
			// replaces the same single record.
			smartFileIO.WriteStructure(structSystemParameter3, 0);
			smartFileIO.Close();
		}

		/// <summary>
		/// Fills pItem from record 0 of SystemParameter3.cfg. When the file was missing, whatever
		/// CreateSystemParameter3File just wrote is what gets read back.
		/// </summary>
		public void LoadSystemParameter3File(ref SystemParameter3 pItem)
		{
			String PathFile = "";
			bool findFile = false;

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile1Folder + "SystemParameter3.cfg";
			smartFileIO.FilePathName = PathFile;

			StructSystemParameter3 structSystemParameter3;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateSystemParameter3File();
			}

			try
			{
				// If ReadStructure or the cast throws, none of the assignments below run, so pItem
				// keeps the values it had on entry.
				structSystemParameter3 = (StructSystemParameter3)smartFileIO.ReadStructure(0, typeof(StructSystemParameter3));
				//設定ファイル構造体から値をコピーする。
				pItem.ExternalOut1Mode = structSystemParameter3.ExternalOut1Mode;
				pItem.ExternalOut1DelayTime = structSystemParameter3.ExternalOut1DelayTime;
				pItem.ExternalOut1RunTime = structSystemParameter3.ExternalOut1RunTime;

				pItem.ExternalOut2Mode = structSystemParameter3.ExternalOut2Mode;
				pItem.ExternalOut2DelayTime = structSystemParameter3.ExternalOut2DelayTime;
				pItem.ExternalOut2RunTime = structSystemParameter3.ExternalOut2RunTime;

				pItem.ExternalOut3Mode = structSystemParameter3.ExternalOut3Mode;
				pItem.ExternalOut3DelayTime = structSystemParameter3.ExternalOut3DelayTime;
				pItem.ExternalOut3RunTime = structSystemParameter3.ExternalOut3RunTime;

				pItem.ExternalOut4Mode = structSystemParameter3.ExternalOut4Mode;
				pItem.ExternalOut4DelayTime = structSystemParameter3.ExternalOut4DelayTime;
				pItem.ExternalOut4RunTime = structSystemParameter3.ExternalOut4RunTime;

				pItem.ExternalOut5Mode = structSystemParameter3.ExternalOut5Mode;
				pItem.ExternalOut5DelayTime = structSystemParameter3.ExternalOut5DelayTime;
				pItem.ExternalOut5RunTime = structSystemParameter3.ExternalOut5RunTime;

				pItem.ExternalOut6Mode = structSystemParameter3.ExternalOut6Mode;
				pItem.ExternalOut6DelayTime = structSystemParameter3.ExternalOut6DelayTime;
				pItem.ExternalOut6RunTime = structSystemParameter3.ExternalOut6RunTime;
			}
			catch
			{
				//メッセージの作成
				DialogFormMessage userMessage;
				//エラーメッセージ
				userMessage = new DialogFormMessage(MessageNumber.M17, this.SystemConfig1.Language);
				// ShowDialog is modal, so the load waits here until the user dismisses message
				// M17; after that the method returns with pItem unchanged.
				userMessage.ShowDialog();
				smartFileIO.Close();
			}
			smartFileIO.Close();
		}

		/// <summary>
		/// Writes the default auto-zero record to index 0 of the file that is already open. It
		/// neither opens nor closes smartFileIO, which is why callers call Open before it and Close
		/// after it.
		/// </summary>
		private void CreateSystemParameter4File()
		{
			StructSystemParameter4 structLCDAutoZeroItem;

			// Initialization is run on the shared CurrentSystemParameter4 field rather than on a
			// local copy, so the form's in-memory settings are changed along with the file.
			this.CurrentSystemParameter4.Initialization();

			//LCD自動ゼロ調整の設定
			structLCDAutoZeroItem.AutoZeroIsAutoZeroUsing = this.CurrentSystemParameter4.LCDAutoZeroIsAutoZeroUsing;
			// The in-memory properties carry an LCD prefix that the record fields lack; the save
			// and load methods use the same pairing.
			structLCDAutoZeroItem.AutoZeroPlusRange = this.CurrentSystemParameter4.LCDAutoZeroPlusRange;
			structLCDAutoZeroItem.AutoZeroMinusRange = this.CurrentSystemParameter4.LCDAutoZeroMinusRange;
			structLCDAutoZeroItem.AutoZeroVariate = this.CurrentSystemParameter4.LCDAutoZeroVariate;
			structLCDAutoZeroItem.Dummy1 = "0";
			structLCDAutoZeroItem.Dummy2 = "0";
			structLCDAutoZeroItem.Dummy3 = "0";
			structLCDAutoZeroItem.Dummy4 = "0";
			structLCDAutoZeroItem.Dummy5 = "0";
			structLCDAutoZeroItem.Dummy6 = "0";
			structLCDAutoZeroItem.Dummy7 = "0";
			structLCDAutoZeroItem.Dummy8 = "0";
			structLCDAutoZeroItem.Dummy9 = "0";
			structLCDAutoZeroItem.Dummy10 = "0";

			this.smartFileIO.WriteStructure(structLCDAutoZeroItem, 0);
		}

		/// <summary>
		/// Follows the same flow as SaveSystemParameter3File, but writes the four auto-zero values
		/// plus ten padding fields to SystemParameter4.cfg.
		/// </summary>
		public void SaveSystemParameter4File(SystemParameter4 item)
		{
			String PathFile = "";
			bool findFile = false;

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile1Folder + "SystemParameter4.cfg";
			smartFileIO.FilePathName = PathFile;

			//設定ファイル構造体
			StructSystemParameter4 structSystemParameter4;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				// After defaults are written to record 0, the item's values below overwrite that
				// same record, so the file always ends up holding item's values.
				this.CreateSystemParameter4File();
			}

			//設定ファイル構造体に値をコピーする。
			structSystemParameter4.AutoZeroIsAutoZeroUsing = item.LCDAutoZeroIsAutoZeroUsing;
			structSystemParameter4.AutoZeroPlusRange = item.LCDAutoZeroPlusRange;
			structSystemParameter4.AutoZeroMinusRange = item.LCDAutoZeroMinusRange;
			structSystemParameter4.AutoZeroVariate = item.LCDAutoZeroVariate;
			structSystemParameter4.Dummy1 = "0";
			structSystemParameter4.Dummy2 = "0";
			structSystemParameter4.Dummy3 = "0";
			structSystemParameter4.Dummy4 = "0";
			structSystemParameter4.Dummy5 = "0";
			structSystemParameter4.Dummy6 = "0";
			structSystemParameter4.Dummy7 = "0";
			structSystemParameter4.Dummy8 = "0";
			structSystemParameter4.Dummy9 = "0";
			structSystemParameter4.Dummy10 = "0";

			smartFileIO.WriteStructure(structSystemParameter4, 0);
			smartFileIO.Close();
		}

		/// <summary>
		/// Reads record 0 of SystemParameter4.cfg into pItem, creating the file with defaults first
		/// when it is absent.
		/// </summary>
		public void LoadSystemParameter4File(ref SystemParameter4 pItem)
		{
			String PathFile = "";
			bool findFile = false;

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile1Folder + "SystemParameter4.cfg";
			smartFileIO.FilePathName = PathFile;

			StructSystemParameter4 structSystemParameter4;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateSystemParameter4File();
			}

			try
			{
				structSystemParameter4 = (StructSystemParameter4)smartFileIO.ReadStructure(0, typeof(StructSystemParameter4));

				// Only the four auto-zero fields are copied back and the ten padding fields are
				// ignored; the assignment order differs from the save method, which makes no
				// difference because each field is set by name.
				pItem.LCDAutoZeroIsAutoZeroUsing = structSystemParameter4.AutoZeroIsAutoZeroUsing;
				pItem.LCDAutoZeroPlusRange = structSystemParameter4.AutoZeroPlusRange;
				pItem.LCDAutoZeroVariate = structSystemParameter4.AutoZeroVariate;
				pItem.LCDAutoZeroMinusRange = structSystemParameter4.AutoZeroMinusRange;
			}
			catch
			{
				//メッセージの作成
				DialogFormMessage userMessage;
				//エラーメッセージ
				userMessage = new DialogFormMessage(MessageNumber.M17, this.SystemConfig1.Language);
				userMessage.ShowDialog();
				smartFileIO.Close();
			}
			smartFileIO.Close();
		}

		#region 製品

		/// <summary>
		/// Writes 1000 default product records to indexes 0 to 999, numbered i + 1. For example,
		/// index 0 becomes Number 1, Name "Product 1" and LotNo "Lot 1", and index 999 becomes
		/// Number 1000, "Product 1000" and "Lot 1000". The four ranges come from CurrentProductItem
		/// after its Initialization call, so every record shares them. The slot count here is the
		/// literal 1000 and does not depend on ProductCount.
		/// </summary>
		private void CreateProductFile()
		{
			int i;
			StructProductItem structProductItem;

			this.CurrentProductItem.Initialization();

			for (i = 0; i < 1000; i++)
			{
				structProductItem.Number = (int)i + 1;
				structProductItem.Name = String.Format("Product {0}", (int)(i + 1));
				structProductItem.LotNo = String.Format("Lot {0}", (int)(i + 1));
				structProductItem.PassRange = this.CurrentProductItem.PassRange;
				structProductItem.OverRange = this.CurrentProductItem.OverRange;
				structProductItem.UnderRange = this.CurrentProductItem.UnderRange;
				structProductItem.TareRange = this.CurrentProductItem.TareRange;
				structProductItem.DummyString1 = "0";
				structProductItem.DummyString2 = "0";
				structProductItem.DummyString3 = "0";
				structProductItem.DummyString4 = "0";
				// WriteStructure_Begin is called once per record and WriteStructure_End once after
				// the loop; the save methods use the same Begin-then-End pairing.
				this.smartFileIO.WriteStructure_Begin(structProductItem, i);
			}
			this.smartFileIO.WriteStructure_End();
		}

		/// <summary>
		/// Opens ProductItem.int and leaves it open, with CloseSmartFileIO as the matching close.
		/// Unlike the save and load methods it never creates the file, so when the file is absent
		/// nothing is opened.
		/// </summary>
		public void OpenSmartFileIO()
		{
			bool findFile = false;
			String PathFile = "";

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "ProductItem.int";
			smartFileIO.FilePathName = PathFile;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
		}

		public void CloseSmartFileIO()
		{
			smartFileIO.Close();
		}

		/// <summary>
		/// Overwrites the single slot at index in ProductItem.int. When the file is missing,
		/// CreateProductFile first fills all 1000 slots, so every other index holds its default.
		/// The index is used as given; slots 0 to 999 are the ones the create step writes.
		/// </summary>
		public void SaveProductFile(ProductItem item, int index)
		{
			bool findFile = false;
			String PathFile = "";

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "ProductItem.int";
			smartFileIO.FilePathName = PathFile;

			StructProductItem structProductItem;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateProductFile();
			}

			// Number is stored exactly as given, so it does not have to match the index + 1
			// numbering used by the defaults.
			structProductItem.Number = item.Number;
			structProductItem.Name = item.Name;
			structProductItem.LotNo = item.LotNo;
			structProductItem.OverRange = item.OverRange;
			structProductItem.PassRange = item.PassRange;
			structProductItem.UnderRange = item.UnderRange;
			structProductItem.TareRange = item.TareRange;
			structProductItem.DummyString1 = "0";
			structProductItem.DummyString2 = "0";
			structProductItem.DummyString3 = "0";
			structProductItem.DummyString4 = "0";
			smartFileIO.WriteStructure_Begin(structProductItem, index);
			smartFileIO.WriteStructure_End();
			smartFileIO.Close();
		}

		/// <summary>
		/// Writes the first ProductCount items to indexes 0 through ProductCount - 1; slots beyond
		/// ProductCount keep whatever they already held.
		/// </summary>
		public void SaveProductFile(Collection<ProductItem> items)
		{
			bool findFile = false;
			String PathFile = "";

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "ProductItem.int";
			smartFileIO.FilePathName = PathFile;

			StructProductItem structProductItem;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateProductFile();
			}

			// items must hold at least ProductCount entries, otherwise the Collection indexer
			// throws ArgumentOutOfRangeException.
			for (int i = 0; i < this.ProductCount; i++)
			{
				structProductItem.Number = items[i].Number;
				structProductItem.Name = items[i].Name;
				structProductItem.LotNo = items[i].LotNo;
				structProductItem.OverRange = items[i].OverRange;
				structProductItem.PassRange = items[i].PassRange;
				structProductItem.UnderRange = items[i].UnderRange;
				structProductItem.TareRange = items[i].TareRange;
				structProductItem.DummyString1 = "0";
				structProductItem.DummyString2 = "0";
				structProductItem.DummyString3 = "0";
				structProductItem.DummyString4 = "0";
				smartFileIO.WriteStructure_Begin(structProductItem, i);
			}
			smartFileIO.WriteStructure_End();
			smartFileIO.Close();
		}

		/// <summary>
		/// Reads one product record by index straight from the file. A failed read or cast shows
		/// message M17 and leaves item unchanged.
		/// </summary>
		public void LoadProductFile(ref ProductItem item, int index)
		{
			bool findFile = false;
			String PathFile = "";

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "ProductItem.int";
			smartFileIO.FilePathName = PathFile;

			StructProductItem structProductItem;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateProductFile();
			}

			try
			{
				// The index selects the record directly; after a fresh create, indexes 0 to 999
				// hold the default products.
				structProductItem = (StructProductItem)smartFileIO.ReadStructure(index, typeof(StructProductItem));

				item.Number = structProductItem.Number;
				item.Name = structProductItem.Name;
				item.LotNo = structProductItem.LotNo;
				item.PassRange = structProductItem.PassRange;
				item.OverRange = structProductItem.OverRange;
				item.UnderRange = structProductItem.UnderRange;
				item.TareRange = structProductItem.TareRange;
			}
			catch
			{
				//メッセージの作成
				//エラーメッセージ
				DialogFormMessage userMessage = new DialogFormMessage(MessageNumber.M17, this.SystemConfig1.Language);
				userMessage.ShowDialog();
				smartFileIO.Close();
			}

			smartFileIO.Close();
		}

		/// <summary>
		/// Collects the Name of each of the first ProductCount records into values. The list is
		/// cleared first, so if ReadStructureAllBuffer returns false the caller gets back an empty
		/// list. This method opens the file without the existence check or the default-creation
		/// step used by the other methods.
		/// </summary>
		public void LoadProductName(ref Collection<string> values)
		{
			StructProductItem trucItem;

			bool RET = false;
			String PathFile = string.Empty;

			values.Clear();

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "ProductItem.int";
			smartFileIO.FilePathName = PathFile;
			this.smartFileIO.Open(this.BufferSmartUart);

			// The whole file is read into smartFileIO's buffer once, and ReadStructureBuffer then
			// takes records from that buffer by index instead of reading the file for each
			// product.
			RET = this.smartFileIO.ReadStructureAllBuffer();
			if (RET)
			{
				for (int aa = 0; aa < this.ProductCount; aa++)
				{
					// aa runs from 0 to ProductCount - 1, and each buffered slot is interpreted
					// with the StructProductItem layout.
					trucItem = (StructProductItem)this.smartFileIO.ReadStructureBuffer(typeof(StructProductItem), aa);
					values.Add(trucItem.Name);
				}
			}

			smartFileIO.Close();
		}

		/// <summary>
		/// Overwrites the existing entries of items in place rather than adding new ones, so the
		/// collection must already hold ProductCount objects. An index error falls into the catch
		/// and shows M17, and any entries updated before the error keep their new values.
		/// </summary>
		private void LoadProductFile(ref Collection<ProductItem> items)
		{
			bool findFile = false;
			String PathFile = "";

			PathFile = PathSDCardSystemFile2Folder + "ProductItem.int";
			smartFileIO.FilePathName = PathFile;

			StructProductItem structProductItem;

			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateProductFile();
			}

			try
			{
				// When the buffered read returns false, no entry is touched and no message is
				// shown.
				if (smartFileIO.ReadStructureAllBuffer() == true)
				{
					for (int i = 0; i < this.ProductCount; i++)
					{
						structProductItem = (StructProductItem)smartFileIO.ReadStructureBuffer(typeof(StructProductItem), i);

						items[i].Number = structProductItem.Number;
						items[i].Name = structProductItem.Name;
						items[i].LotNo = structProductItem.LotNo;
						items[i].OverRange = structProductItem.OverRange;
						items[i].PassRange = structProductItem.PassRange;
						items[i].UnderRange = structProductItem.UnderRange;
						items[i].TareRange = structProductItem.TareRange;
					}
				}
			}
			catch
			{
				//メッセージの作成
				//エラーメッセージ
				DialogFormMessage userMessage = new DialogFormMessage(MessageNumber.M17, this.SystemConfig1.Language);
				userMessage.ShowDialog();
				smartFileIO.Close();
			}
			smartFileIO.Close();
		}

		/// <summary>
		/// Refreshes the form's CollectionProductItem from ProductItem.int, writing defaults to the
		/// file first if it is absent.
		/// </summary>
		public void ReLoadProductFile()
		{
			this.LoadProductFile(ref this.CollectionProductItem);
		}

		#endregion

		#region 判定設定

		/// <summary>
		/// Writes 1000 identical records to indexes 0 to 999, each carrying
		/// CurrentJudgmentSetItem's values after Initialization; no field varies by index, unlike
		/// the product defaults. It expects smartFileIO to be open on JudgmentSetItem.int already
		/// and leaves it open.
		/// </summary>
		private void CreateJudgmentSetFile()
		{
			int i;
			StructJudgmentSetItem structJudgmentSetItem;

			this.CurrentJudgmentSetItem.Initialization();
			for (i = 0; i < 1000; i++)
			{
				structJudgmentSetItem.Filter = this.CurrentJudgmentSetItem.Filter;
				structJudgmentSetItem.JudgmentDelayTime = this.CurrentJudgmentSetItem.JudgmentDelayTime;
				structJudgmentSetItem.DoubleDelayTime = this.CurrentJudgmentSetItem.DoubleDelayTime;
				structJudgmentSetItem.JudgmentCount = this.CurrentJudgmentSetItem.JudgmentCount;
				structJudgmentSetItem.FeedSpeed1 = this.CurrentJudgmentSetItem.FeedSpeed1;
				structJudgmentSetItem.FeedSpeed2 = this.CurrentJudgmentSetItem.FeedSpeed2;
				structJudgmentSetItem.FeedSpeed3 = this.CurrentJudgmentSetItem.FeedSpeed3;
				structJudgmentSetItem.DynamicCorrection = this.CurrentJudgmentSetItem.DynamicCorrection;
				structJudgmentSetItem.AscendDelayTime = this.CurrentJudgmentSetItem.AscendDelayTime;
				structJudgmentSetItem.DescendDelayTime = this.CurrentJudgmentSetItem.DescendDelayTime;
				structJudgmentSetItem.Sorter1Mode = this.CurrentJudgmentSetItem.Sorter1Mode;
				structJudgmentSetItem.Sorter1DelayTime = this.CurrentJudgmentSetItem.Sorter1DelayTime;
				structJudgmentSetItem.Sorter1RunTime = this.CurrentJudgmentSetItem.Sorter1RunTime;
				structJudgmentSetItem.Sorter2Mode = this.CurrentJudgmentSetItem.Sorter2Mode;
				structJudgmentSetItem.Sorter2DelayTime = this.CurrentJudgmentSetItem.Sorter2DelayTime;
				structJudgmentSetItem.Sorter2RunTime = this.CurrentJudgmentSetItem.Sorter2RunTime;
				structJudgmentSetItem.ProductLength = this.CurrentJudgmentSetItem.ProductLength;
				structJudgmentSetItem.AutoJudgment1 = this.CurrentJudgmentSetItem.AutoJudgment1;
				structJudgmentSetItem.AutoJudgment2 = this.CurrentJudgmentSetItem.AutoJudgment2;
				structJudgmentSetItem.AutoJudgment3 = this.CurrentJudgmentSetItem.AutoJudgment3;
				structJudgmentSetItem.MovingAverage = this.CurrentJudgmentSetItem.MovingAverage;
				structJudgmentSetItem.DummyInt1 = 0;
				structJudgmentSetItem.DummyInt2 = 0;
				structJudgmentSetItem.DummyString1 = "0";
				structJudgmentSetItem.DummyString2 = "0";
				structJudgmentSetItem.DummyString3 = "0";
				structJudgmentSetItem.DummyString4 = "0";
				structJudgmentSetItem.DummyString5 = "0";
				this.smartFileIO.WriteStructure_Begin(structJudgmentSetItem, i);
			}
			this.smartFileIO.WriteStructure_End();
		}

		/// <summary>
		/// Overwrites one judgment record at index, writing every stored field plus the padding.
		/// The assignment order differs from CreateJudgmentSetFile, which does not affect the
		/// record because each field is set by name.
		/// </summary>
		public void SaveJudgmentSetFile(JudgmentSetItem item, int index)
		{
			bool findFile = false;
			String PathFile = "";

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "JudgmentSetItem.int";
			smartFileIO.FilePathName = PathFile;

			StructJudgmentSetItem structJudgmentSetItem;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateJudgmentSetFile();
			}

			structJudgmentSetItem.Filter = item.Filter;
			structJudgmentSetItem.JudgmentDelayTime = item.JudgmentDelayTime;
			structJudgmentSetItem.DoubleDelayTime = item.DoubleDelayTime;
			structJudgmentSetItem.JudgmentCount = item.JudgmentCount;
			structJudgmentSetItem.FeedSpeed1 = item.FeedSpeed1;
			structJudgmentSetItem.FeedSpeed2 = item.FeedSpeed2;
			structJudgmentSetItem.FeedSpeed3 = item.FeedSpeed3;
			structJudgmentSetItem.DynamicCorrection = item.DynamicCorrection;
			structJudgmentSetItem.Sorter1Mode = item.Sorter1Mode;
			structJudgmentSetItem.Sorter1DelayTime = item.Sorter1DelayTime;
			structJudgmentSetItem.Sorter1RunTime = item.Sorter1RunTime;
			structJudgmentSetItem.Sorter2Mode = item.Sorter2Mode;
			structJudgmentSetItem.Sorter2DelayTime = item.Sorter2DelayTime;
			structJudgmentSetItem.Sorter2RunTime = item.Sorter2RunTime;
			structJudgmentSetItem.ProductLength = item.ProductLength;
			structJudgmentSetItem.AutoJudgment1 = item.AutoJudgment1;
			structJudgmentSetItem.AutoJudgment2 = item.AutoJudgment2;
			structJudgmentSetItem.AutoJudgment3 = item.AutoJudgment3;
			structJudgmentSetItem.AscendDelayTime = item.AscendDelayTime;
			structJudgmentSetItem.DescendDelayTime = item.DescendDelayTime;
			structJudgmentSetItem.MovingAverage = item.MovingAverage;
			structJudgmentSetItem.DummyInt1 = 0;
			structJudgmentSetItem.DummyInt2 = 0;
			structJudgmentSetItem.DummyString1 = "0";
			structJudgmentSetItem.DummyString2 = "0";
			structJudgmentSetItem.DummyString3 = "0";
			structJudgmentSetItem.DummyString4 = "0";
			structJudgmentSetItem.DummyString5 = "0";
			smartFileIO.WriteStructure_Begin(structJudgmentSetItem, index);
			smartFileIO.WriteStructure_End();
			smartFileIO.Close();
		}

		/// <summary>
		/// Writes the first ProductCount judgment items; as with the product version, items needs
		/// at least that many entries.
		/// </summary>
		public void SaveJudgmentSetFile(Collection<JudgmentSetItem> items)
		{
			bool findFile = false;
			String PathFile = "";

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "JudgmentSetItem.int";
			smartFileIO.FilePathName = PathFile;

			StructJudgmentSetItem structJudgmentSetItem;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateJudgmentSetFile();
			}

			for (int i = 0; i < this.ProductCount; i++)
			{
				structJudgmentSetItem.Filter = items[i].Filter;
				structJudgmentSetItem.JudgmentDelayTime = items[i].JudgmentDelayTime;
				structJudgmentSetItem.DoubleDelayTime = items[i].DoubleDelayTime;
				structJudgmentSetItem.JudgmentCount = items[i].JudgmentCount;
				structJudgmentSetItem.FeedSpeed1 = items[i].FeedSpeed1;
				structJudgmentSetItem.FeedSpeed2 = items[i].FeedSpeed2;
				structJudgmentSetItem.FeedSpeed3 = items[i].FeedSpeed3;
				structJudgmentSetItem.DynamicCorrection = items[i].DynamicCorrection;
				structJudgmentSetItem.Sorter1Mode = items[i].Sorter1Mode;
				structJudgmentSetItem.Sorter1DelayTime = items[i].Sorter1DelayTime;
				structJudgmentSetItem.Sorter1RunTime = items[i].Sorter1RunTime;
				structJudgmentSetItem.Sorter2Mode = items[i].Sorter2Mode;
				structJudgmentSetItem.Sorter2DelayTime = items[i].Sorter2DelayTime;
				structJudgmentSetItem.Sorter2RunTime = items[i].Sorter2RunTime;
				structJudgmentSetItem.ProductLength = items[i].ProductLength;
				structJudgmentSetItem.AutoJudgment1 = items[i].AutoJudgment1;
				structJudgmentSetItem.AutoJudgment2 = items[i].AutoJudgment2;
				structJudgmentSetItem.AutoJudgment3 = items[i].AutoJudgment3;
				structJudgmentSetItem.AscendDelayTime = items[i].AscendDelayTime;
				structJudgmentSetItem.DescendDelayTime = items[i].DescendDelayTime;
				structJudgmentSetItem.MovingAverage = items[i].MovingAverage;
				structJudgmentSetItem.DummyInt1 = 0;
				structJudgmentSetItem.DummyInt2 = 0;
				structJudgmentSetItem.DummyString1 = "0";
				structJudgmentSetItem.DummyString2 = "0";
				structJudgmentSetItem.DummyString3 = "0";
				structJudgmentSetItem.DummyString4 = "0";
				structJudgmentSetItem.DummyString5 = "0";
				// This overload of WriteStructure_Begin takes no index, so the slot each record
				// lands in is decided inside smartFileIO, unlike the indexed calls used elsewhere
				// here.
				smartFileIO.WriteStructure_Begin(structJudgmentSetItem);
			}
			smartFileIO.WriteStructure_End();
			smartFileIO.Close();
		}

		/// <summary>
		/// Reads one judgment record by index and copies all 21 stored values into item,
		/// MovingAverage included; the padding fields are skipped. A failed read shows M17 and
		/// leaves item as it was.
		/// </summary>
		public void LoadJudgmentSetFile(ref JudgmentSetItem item, int index)
		{
			bool findFile = false;
			String PathFile = "";

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "JudgmentSetItem.int";
			smartFileIO.FilePathName = PathFile;

			StructJudgmentSetItem structJudgmentSetItem;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateJudgmentSetFile();
			}

			try
			{
				structJudgmentSetItem = (StructJudgmentSetItem)smartFileIO.ReadStructure(index, typeof(StructJudgmentSetItem));

				item.Filter = structJudgmentSetItem.Filter;
				item.JudgmentDelayTime = structJudgmentSetItem.JudgmentDelayTime;
				item.DoubleDelayTime = structJudgmentSetItem.DoubleDelayTime;
				item.JudgmentCount = structJudgmentSetItem.JudgmentCount;
				item.FeedSpeed1 = structJudgmentSetItem.FeedSpeed1;
				item.FeedSpeed2 = structJudgmentSetItem.FeedSpeed2;
				item.FeedSpeed3 = structJudgmentSetItem.FeedSpeed3;
				item.DynamicCorrection = structJudgmentSetItem.DynamicCorrection;
				item.MovingAverage = structJudgmentSetItem.MovingAverage;
				item.Sorter1Mode = structJudgmentSetItem.Sorter1Mode;
				item.Sorter1DelayTime = structJudgmentSetItem.Sorter1DelayTime;
				item.Sorter1RunTime = structJudgmentSetItem.Sorter1RunTime;
				item.Sorter2Mode = structJudgmentSetItem.Sorter2Mode;
				item.Sorter2DelayTime = structJudgmentSetItem.Sorter2DelayTime;
				item.Sorter2RunTime = structJudgmentSetItem.Sorter2RunTime;
				item.ProductLength = structJudgmentSetItem.ProductLength;
				item.AutoJudgment1 = structJudgmentSetItem.AutoJudgment1;
				item.AutoJudgment2 = structJudgmentSetItem.AutoJudgment2;
				item.AutoJudgment3 = structJudgmentSetItem.AutoJudgment3;
				item.AscendDelayTime = structJudgmentSetItem.AscendDelayTime;
				item.DescendDelayTime = structJudgmentSetItem.DescendDelayTime;
			}
			catch
			{
				//メッセージの作成
				//エラーメッセージ
				DialogFormMessage userMessage = new DialogFormMessage(MessageNumber.M17, this.SystemConfig1.Language);
				userMessage.ShowDialog();
				smartFileIO.Close();
			}

			smartFileIO.Close();
		}

		/// <summary>
		/// Uses the same buffered bulk read as the product collection load: the first ProductCount
		/// entries of items are overwritten in place and any later entries are left alone.
		/// </summary>
		private void LoadJudgmentSetFile(ref Collection<JudgmentSetItem> items)
		{
			bool findFile = false;
			String PathFile = "";

			//ファイルの存在のチェック
			PathFile = PathSDCardSystemFile2Folder + "JudgmentSetItem.int";
			smartFileIO.FilePathName = PathFile;

			StructJudgmentSetItem structJudgmentSetItem;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateJudgmentSetFile();
			}

			try
			{
				if (smartFileIO.ReadStructureAllBuffer() == true)
				{
					for (int i = 0; i < this.ProductCount; i++)
					{
						// Each buffered slot i is interpreted with the StructJudgmentSetItem
						// layout; a failure at any i ends the loop and shows M17, keeping entries
						// that were already copied.
						structJudgmentSetItem = (StructJudgmentSetItem)smartFileIO.ReadStructureBuffer(typeof(StructJudgmentSetItem), i);

						items[i].Filter = structJudgmentSetItem.Filter;
						items[i].JudgmentDelayTime = structJudgmentSetItem.JudgmentDelayTime;
						items[i].DoubleDelayTime = structJudgmentSetItem.DoubleDelayTime;
						items[i].JudgmentCount = structJudgmentSetItem.JudgmentCount;
						items[i].FeedSpeed1 = structJudgmentSetItem.FeedSpeed1;
						items[i].FeedSpeed2 = structJudgmentSetItem.FeedSpeed2;
						items[i].FeedSpeed3 = structJudgmentSetItem.FeedSpeed3;
						items[i].DynamicCorrection = structJudgmentSetItem.DynamicCorrection;
						items[i].Sorter1Mode = structJudgmentSetItem.Sorter1Mode;
						items[i].Sorter1DelayTime = structJudgmentSetItem.Sorter1DelayTime;
						items[i].Sorter1RunTime = structJudgmentSetItem.Sorter1RunTime;
						items[i].Sorter2Mode = structJudgmentSetItem.Sorter2Mode;
						items[i].Sorter2DelayTime = structJudgmentSetItem.Sorter2DelayTime;
						items[i].Sorter2RunTime = structJudgmentSetItem.Sorter2RunTime;
						items[i].ProductLength = structJudgmentSetItem.ProductLength;
						items[i].AutoJudgment1 = structJudgmentSetItem.AutoJudgment1;
						items[i].AutoJudgment2 = structJudgmentSetItem.AutoJudgment2;
						items[i].AutoJudgment3 = structJudgmentSetItem.AutoJudgment3;
						items[i].AscendDelayTime = structJudgmentSetItem.AscendDelayTime;
						items[i].DescendDelayTime = structJudgmentSetItem.DescendDelayTime;
						items[i].MovingAverage = structJudgmentSetItem.MovingAverage;
					}
				}
			}
			catch
			{
				//メッセージの作成
				//エラーメッセージ
				DialogFormMessage userMessage = new DialogFormMessage(MessageNumber.M17, this.SystemConfig1.Language);
				userMessage.ShowDialog();
				smartFileIO.Close();
			}
			smartFileIO.Close();
		}

		/// <summary>
		/// Refreshes the form's CollectionJudgmentItem from JudgmentSetItem.int, creating the file
		/// with defaults if it is absent.
		/// </summary>
		public void ReLoadJudgmentSetFile()
		{
			this.LoadJudgmentSetFile(ref this.CollectionJudgmentItem);
		}

		#endregion

		#region カウンタ

		/// <summary>
		/// Writes 1000 counter records to indexes 0 to 999, all taken from one cleared WeightData,
		/// so every slot starts with the same totals, distribution buckets, start time and stop
		/// time.
		/// </summary>
		private void CreateCounterFile()
		{
			int i;
			StructCounterItem structCounterItem;

			// A local WeightData is used, so the form's live counters are not affected when the
			// defaults are written.
			WeightData CounterItem = new WeightData();
			CounterItem.ClearCount();

			for (i = 0; i < 1000; i++)
			{
				structCounterItem.OverCount = CounterItem.OverCount;
				structCounterItem.OverSumWeight = CounterItem.OverSumWeight;
				structCounterItem.PassCount = CounterItem.PassCount;
				structCounterItem.PassSumWeight = CounterItem.PassSumWeight;
				structCounterItem.UnderCount = CounterItem.UnderCount;
				structCounterItem.UnderSumWeight = CounterItem.UnderSumWeight;
				structCounterItem.ExNGCount = CounterItem.ExNGCount;
				// Ten buckets are read, indexes 0 to 9, so CollectionNormalDistributionCount must
				// have at least ten entries after ClearCount.
				structCounterItem.NormalDistribution1 = CounterItem.CollectionNormalDistributionCount[0];
				structCounterItem.NormalDistribution2 = CounterItem.CollectionNormalDistributionCount[1];
				structCounterItem.NormalDistribution3 = CounterItem.CollectionNormalDistributionCount[2];
				structCounterItem.NormalDistribution4 = CounterItem.CollectionNormalDistributionCount[3];
				structCounterItem.NormalDistribution5 = CounterItem.CollectionNormalDistributionCount[4];
				structCounterItem.NormalDistribution6 = CounterItem.CollectionNormalDistributionCount[5];
				structCounterItem.NormalDistribution7 = CounterItem.CollectionNormalDistributionCount[6];
				structCounterItem.NormalDistribution8 = CounterItem.CollectionNormalDistributionCount[7];
				structCounterItem.NormalDistribution9 = CounterItem.CollectionNormalDistributionCount[8];
				structCounterItem.NormalDistribution10 = CounterItem.CollectionNormalDistributionCount[9];
				structCounterItem.StartTime = CounterItem.StartTime;
				structCounterItem.StopTime = CounterItem.StopTime;
				structCounterItem.DummyInt1 = 0;
				structCounterItem.DummyInt2 = 0;
				structCounterItem.DummyInt3 = 0;
				structCounterItem.DummyInt4 = 0;
				structCounterItem.DummyInt5 = 0;
				smartFileIO.WriteStructure_Begin(structCounterItem, i);
			}
			smartFileIO.WriteStructure_End();
		}

		/// <summary>
		/// Writes one counter record to the slot at index in counterItem.int, creating all 1000
		/// cleared slots first when the file is absent. Distribution bucket 0 goes to
		/// NormalDistribution1 and bucket 9 to NormalDistribution10.
		/// </summary>
		public void SaveCounterFile(WeightData item, int index)
		{
			bool findFile = false;
			String PathFile = "";

			PathFile = PathSDCardSystemFile2Folder + "counterItem.int";
			smartFileIO.FilePathName = PathFile;
			StructCounterItem structCounterItem;

			//ファイルの存在のチェック
			FileInfo fileInfo = new FileInfo(PathFile);
			findFile = fileInfo.Exists;
			if (findFile == true)
			{
				smartFileIO.Open(this.BufferSmartUart);
			}
			else
			{
				smartFileIO.Open(this.BufferSmartUart);
				//ここに入ってきたときは、ファイルの生成のみです。
				//処理上、値を入力するのは、エラーの場合だけです。
				this.CreateCounterFile();
			}

			structCounterItem.OverCount = item.OverCount;
			structCounterItem.OverSumWeight = item.OverSumWeight;
			structCounterItem.PassCount = item.PassCount;
			structCounterItem.PassSumWeight = item.PassSumWeight;
			structCounterItem.UnderCount = item.UnderCount;
			structCounterItem.UnderSumWeight = item.UnderSumWeight;
			structCounterItem.ExNGCount = item.ExNGCount;
			structCounterItem.NormalDistribution1 = item.CollectionNormalDistributionCount[0];
			structCounterItem.NormalDistribution2 = item.CollectionNormalDistributionCount[1];
			structCounterItem.NormalDistribution3 = item.CollectionNormalDistributionCount[2];
			structCounterItem.NormalDistribution4 = item.CollectionNormalDistributionCount[3];
			structCounterItem.NormalDistribution5 = item.CollectionNormalDistributionCount[4];
			structCounterItem.NormalDistribution6 = item.CollectionNormalDistributionCount[5];
			structCounterItem.NormalDistribution7 = item.CollectionNormalDistributionCount[6];
			structCounterItem.NormalDistribution8 = item.CollectionNormalDistributionCount[7];
			structCounterItem.NormalDistribution9 = item.CollectionNormalDistributionCount[8];
			structCounterItem.NormalDistribution10 = item.CollectionNormalDistributionCount[9];
			structCounterItem.StartTime = item.StartTime;
			structCounterItem.StopTime = item.StopTime;
			structCounterItem.DummyInt1 = 0;
			structCounterItem.DummyInt2 = 0;
			structCounterItem.DummyInt3 = 0;
			structCounterItem.DummyInt4 = 0;
			structCounterItem.DummyInt5 = 0;
			// The single record is written as its own Begin and End pair before the file is
			// closed.
			smartFileIO.WriteStructure_Begin(structCounterItem, index);
			smartFileIO.WriteStructure_End();
			smartFileIO.Close();
		}

		#endregion
	}
}
