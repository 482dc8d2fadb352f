/*
 * Holds the game's world model (towns, stations, lines, companies and ground polygons) in parallel
 * ArrayLists, loads and saves it as Shift_JIS CSV files, keeps the index cross-references
 * consistent when stations or lines are removed or repacked, runs the town and station population,
 * job, shop and resort calculations, and renders the map. Entities refer to each other by list
 * position: Line.StationList holds station indexes, Company.LineList holds line indexes, and
 * Line.CompanyId and Owner hold company and line ids. Readers set each Id to its row position, and
 * writers emit the position rather than the stored Id, so positions and Ids are expected to agree.
 * Town lookups map a pixel to a cell of a 128-column grid. Drawing reuses a cached 3192-pixel back
 * buffer until RequestUpdate asks for a redraw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;

namespace Train
{
	public class Data
	{
		/// <summary>
		/// Company objects by position; Line.CompanyId and Draw index into it, and GetPlayerCompany
		/// takes entry 0.
		/// </summary>
		private ArrayList companyList_ = new ArrayList();
		public ArrayList CompanyList
		{
			get{ return companyList_; }
			set{ companyList_ = value; }
		}

		/// <summary>
		/// Line objects by position; each Company.LineList entry is an index into this list.
		/// </summary>
		private ArrayList lineList_ = new ArrayList();
		public ArrayList LineList
		{
			get{ return lineList_; }
			set{ lineList_ = value; }
		}

		/// <summary>
		/// Station objects by position; each Line.StationList entry is an index into this list.
		/// </summary>
		private ArrayList stationList_ = new ArrayList();
		public ArrayList StationList
		{
			get{ return stationList_; }
			set{ stationList_ = value; }
		}

		/// <summary>
		/// Town cells in row-major order; GetTown reads entry y * 128 + x, so each 128 entries form
		/// one row of the map grid.
		/// </summary>
		private ArrayList townList_ = new ArrayList();
		public ArrayList TownList
		{
			get{ return townList_; }
			set{ townList_ = value; }
		}

		/// <summary>
		/// Filled polygons, each drawn in its own colour under the stations and lines.
		/// </summary>
		private ArrayList groundList_ = new ArrayList();
		public ArrayList GroundList
		{
			get{ return groundList_; }
			set{ groundList_ = value; }
		}

		// 鉄道模型の照明と信号 (FormLight, FormSignal と設定画面が共有)
		private List<DataItem> lightData_ = new List<DataItem>();
		public List<DataItem> LightData
		{
			get{ return lightData_; }
			set{ lightData_ = value; }
		}

		private List<DataItemSignal> signalData_ = new List<DataItemSignal>();
		public List<DataItemSignal> SignalData
		{
			get{ return signalData_; }
			set{ signalData_ = value; }
		}

		/// <summary>
		/// mapImage_ is the base picture; backImage_ caches the last rendered map, which Draw
		/// copies out when no redraw is pending.
		/// </summary>
		private Bitmap mapImage_;
		private Bitmap backImage_;
		/// <summary>
		/// Starts true so the first Draw renders the buffer; RequestUpdate sets it and Draw clears
		/// it before re-rendering.
		/// </summary>
		private bool mapUpdateRequest_ = true;
		/// <summary>
		/// When true, Draw shades every town cell by its land price.
		/// </summary>
		private bool dispPrice_ = false;
		public bool DispPrice
		{
			get{ return dispPrice_; }
			set{ dispPrice_ = value; }
		}

		// コンストラクタ
		public Data()
		{
			// BaseDirectory makes the image path relative to the executable rather than to the
			// current working directory.
			String exeFolder = AppDomain.CurrentDomain.BaseDirectory;
			mapImage_ = new Bitmap( Path.Combine( exeFolder, "img", "map.png" ) );
			// 3192 matches the map extent that GetTown accepts and that Draw renders into.
			backImage_ = new Bitmap( 3192, 3192 );
		}

		/// <summary>
		/// Reads the set of files whose names end in 0. All five lists are cleared first, so an
		/// exception while reading leaves only the lists read before it filled.
		/// </summary>
		public void ReadNew( String filePath )
		{
			companyList_.Clear();
			lineList_.Clear();
			stationList_.Clear();
			townList_.Clear();
			groundList_.Clear();

			ReadTown( filePath + @"\town0.csv" );
			ReadStation( filePath + @"\station0.csv" );
			ReadLine( filePath + @"\line0.csv" );
			ReadCompany( filePath + @"\company0.csv" );
			ReadGround( filePath + @"\ground0.csv" );
		}

		/// <summary>
		/// Same as ReadNew but for the files without the 0 suffix.
		/// </summary>
		public void Read( String filePath )
		{
			companyList_.Clear();
			lineList_.Clear();
			stationList_.Clear();
			townList_.Clear();
			groundList_.Clear();

			ReadTown( filePath + @"\town.csv" );
			ReadStation( filePath + @"\station.csv" );
			ReadLine( filePath + @"\line.csv" );
			ReadCompany( filePath + @"\company.csv" );
			ReadGround( filePath + @"\ground.csv" );
		}

		/// <summary>
		/// Writes the current lists as they are, with no compaction, so gaps left by earlier
		/// removals are written out.
		/// </summary>
		public void WriteNew( String filePath )
		{
			WriteTown( filePath + @"\town0.csv" );
			WriteStation( filePath + @"\station0.csv" );
			WriteLine( filePath + @"\line0.csv" );
			WriteCompany( filePath + @"\company0.csv" );
			WriteGround( filePath + @"\ground0.csv" );
		}

		/// <summary>
		/// Lines are repacked by company first, then stations by line. The station pass walks the
		/// line list that the company pass rebuilt, so the files get contiguous ids in both lists.
		/// </summary>
		public void Write( String filePath )
		{
			CompactionCompanyLine();
			CompactionLineStation();

			WriteTown( filePath + @"\town.csv" );
			WriteStation( filePath + @"\station.csv" );
			WriteLine( filePath + @"\line.csv" );
			WriteCompany( filePath + @"\company.csv" );
			WriteGround( filePath + @"\ground.csv" );
		}

		/// <summary>
		/// Reads one town per line. Field 0 is ignored and the id becomes the row position; fields
		/// 1 to 9 are the name, X, Y, price, restrict, person, shop, job and resort. A short row
		/// throws IndexOutOfRangeException and a non-numeric field throws FormatException.
		/// </summary>
		private void ReadTown( String fileName )
		{
			StreamReader reader = new StreamReader( fileName, Encoding.GetEncoding( "Shift_JIS" ) );

			ArrayList list = new ArrayList();
			while( true ) {
				String line = reader.ReadLine();
				if( line != null ) {
					// Stripping commas removes the trailing comma that the writers put after the
					// last field, so "0,A,10,…,5," splits into exactly the stored fields.
					list.Add( line.Trim( ',' ) );
				}
				else{
					break;
				}
			}
			reader.Close();

			for( int i=0; i<list.Count; i++ ) {
				String work = (String)list[i];
				String [] separator = work.Split(',');

				// The id is taken from the row position, not from field 0, so the file's own
				// numbering does not matter.
				int id     = i;
				String name = separator[1];
				int x      = Convert.ToInt32( separator[2] );
				int y      = Convert.ToInt32( separator[3] );
				int price  = Convert.ToInt32( separator[4] );
				int restrict  = Convert.ToInt32( separator[5] );
				int person = Convert.ToInt32( separator[6] );
				int shop   = Convert.ToInt32( separator[7] );
				int job    = Convert.ToInt32( separator[8] );
				int resort = Convert.ToInt32( separator[9] );

				Town town = new Town();
				town.Id    = id;
				town.Name  = name;
				town.X     = x;
				town.Y     = y;
				town.Price = price;
				town.Restrict = restrict;
				town.Person = person;
				town.Shop   = shop;
				town.Job    = job;
				town.Resort = resort;

				townList_.Add( town );
			}
		}

		/// <summary>
		/// Each station uses two lines: an attribute row, then an owner row of
		/// companyId,lineId,money triples.
		/// </summary>
		private void ReadStation( String fileName )
		{
			StreamReader reader = new StreamReader( fileName, Encoding.GetEncoding( "Shift_JIS" ) );

			ArrayList list = new ArrayList();
			while( true ) {
				String line = reader.ReadLine();
				if( line != null ) {
					list.Add( line.Trim( ',' ) );
				}
				else{
					break;
				}
			}
			reader.Close();

			// Counting by pairs ignores an odd final line.
			for( int i=0; i<(list.Count / 2); i++ ) {
				String work = (String)list[i * 2];
				String [] separator = work.Split(',');

				int id     = i;
				String name = separator[1];
				int x      = Convert.ToInt32( separator[2] );
				int y      = Convert.ToInt32( separator[3] );
				int person = Convert.ToInt32( separator[4] );
				int shop   = Convert.ToInt32( separator[5] );
				int job    = Convert.ToInt32( separator[6] );
				int resort = Convert.ToInt32( separator[7] );

				Station station = new Station();
				station.Id     = id;
				station.Name   = name;
				station.X      = x;
				station.Y      = y;
				station.Person = person;
				station.Shop   = shop;
				station.Job    = job;
				station.Resort = resort;

				work = (String)list[i * 2 + 1];
				separator = work.Split(',');

				// Integer division drops an incomplete trailing triple. An empty owner row splits
				// into one empty string, and 1 / 3 = 0, so the station gets no owners and no parse
				// is attempted.
				for( int j=0; j<(separator.Length / 3); j++) {
					Owner owner = new Owner();
					owner.CompanyId = Convert.ToInt32( separator[j * 3] );
					owner.LineId    = Convert.ToInt32( separator[j * 3 + 1] );
					owner.Money     = Convert.ToInt32( separator[j * 3 + 2] );
					station.OwnerList.Add( owner );
				}

				stationList_.Add( station );
			}
		}

		/// <summary>
		/// Each line uses two rows: id, company id, name and r,g,b, then the station indexes it
		/// passes through in order. The colour is always fully opaque.
		/// </summary>
		private void ReadLine( String fileName )
		{
			StreamReader reader = new StreamReader( fileName, Encoding.GetEncoding( "Shift_JIS" ) );

			ArrayList list = new ArrayList();
			while( true ) {
				String line = reader.ReadLine();
				if( line != null ) {
					list.Add( line.Trim( ',' ) );
				}
				else{
					break;
				}
			}
			reader.Close();

			for( int i=0; i<(list.Count / 2); i++ ) {
				String work = (String)list[i * 2];
				String [] separator = work.Split(',');

				int id     = i;
				int companyId = Convert.ToInt32( separator[1] );
				String name = separator[2];
				int r      = Convert.ToInt32( separator[3] );
				int g      = Convert.ToInt32( separator[4] );
				int b      = Convert.ToInt32( separator[5] );

				Line line = new Line();
				line.Id    = id;
				line.CompanyId = companyId;
				line.Name  = name;
				line.Color = Color.FromArgb( 255, r, g, b );
                
				work = (String)list[i * 2 + 1];
				// An empty string would split into one empty element, which Convert.ToInt32
				// rejects, so a line with no stations has to be caught here after trimming
				// whitespace.
				work = work.Trim();
				if( work.Length != 0 ) {
					separator = work.Split(',');
					foreach( String buf in separator ) {
						int stationId = Convert.ToInt32( buf );
						line.StationList.Add( stationId );
					}
				}

				lineList_.Add( line );
			}
		}

		/// <summary>
		/// Same two-row layout as ReadLine. Money is parsed as 64-bit, and the second row lists the
		/// company's line indexes.
		/// </summary>
		private void ReadCompany( String fileName )
		{
			StreamReader reader = new StreamReader( fileName, Encoding.GetEncoding( "Shift_JIS" ) );

			ArrayList list = new ArrayList();
			while( true ) {
				String line = reader.ReadLine();
				if( line != null ) {
					list.Add( line.Trim( ',' ) );
				}
				else{
					break;
				}
			}
			reader.Close();

			for( int i=0; i<(list.Count / 2); i++ ) {
				String work = (String)list[i * 2];
				String [] separator = work.Split(',');

				int id     = i;
				String name = separator[1];
				long money  = Convert.ToInt64( separator[2] );
				int r      = Convert.ToInt32( separator[3] );
				int g      = Convert.ToInt32( separator[4] );
				int b      = Convert.ToInt32( separator[5] );

				Company company = new Company();
				company.Id    = id;
				company.Name  = name;
				company.Money = money;
				company.Color = Color.FromArgb( 255, r, g, b );

				work = (String)list[i * 2 + 1];
				// Only a truly empty row is skipped; unlike ReadLine, whitespace is not trimmed
				// first.
				if( work.Length != 0 ) {
					separator = work.Split(',');
					foreach( String buf in separator ) {
						int lineId = Convert.ToInt32( buf );
						company.LineList.Add( lineId );
					}
				}

				companyList_.Add( company );
			}		
		}

		/// <summary>
		/// Each ground uses three rows: r,g,b, then all X coordinates, then all Y coordinates.
		/// Point j pairs the j-th entry of each row.
		/// </summary>
		private void ReadGround( String fileName )
		{
			StreamReader reader = new StreamReader( fileName, Encoding.GetEncoding( "Shift_JIS" ) );

			ArrayList list = new ArrayList();
			while( true ) {
				String line = reader.ReadLine();
				if( line != null ) {
					list.Add( line.Trim( ',' ) );
				}
				else{
					break;
				}
			}
			reader.Close();

			// Counting by triples ignores one or two leftover rows at the end.
			for( int i=0; i<(list.Count / 3); i++ ) {
				Ground ground = new Ground();

				String work = (String)list[i * 3];
				String [] separator = work.Split(',');
				int r = Convert.ToInt32( separator[0] );
				int g = Convert.ToInt32( separator[1] );
				int b = Convert.ToInt32( separator[2] );
				ground.Color = Color.FromArgb( 255, r, g, b );

				String work1 = (String)list[i * 3 + 1];
				String [] separator1 = work1.Split(',');
				
				String work2 = (String)list[i * 3 + 2];
				String [] separator2 = work2.Split(',');

				// The X row sets the point count, so the Y row needs at least as many entries or
				// the read throws.
				for( int j=0; j<(separator1.Length); j++ ) {
					Point point = new Point();
					point.X  = Convert.ToInt32( separator1[j] );
					point.Y  = Convert.ToInt32( separator2[j] );
					ground.PointList.Add( point );
				}

				GroundList.Add( ground );
			}
		}

		/// <summary>
		/// Code page 932 is Shift_JIS, matching the readers. The file is overwritten. Names must
		/// not contain commas, or the reader's split would shift every later field.
		/// </summary>
		public void WriteTown( String fileName )
		{
			StreamWriter writer = new StreamWriter( fileName, false, Encoding.GetEncoding( 932 ) );
			for( int i=0; i<TownList.Count; i++ ) {
				Town town = (Town)TownList[i];
				// The position is written rather than town.Id; ReadTown ignores this field anyway.
				writer.Write( i.ToString() + "," );
				writer.Write( town.Name + "," );
				writer.Write( town.X + "," );
				writer.Write( town.Y + "," );
				writer.Write( town.Price + "," );
				writer.Write( town.Restrict + "," );
				writer.Write( town.Person + "," );
				writer.Write( town.Shop + "," );
                writer.Write( town.Job + "," );
				writer.Write( town.Resort + ",\n" );
			}
			writer.Close();
		}

		/// <summary>
		/// Writes the same two-row layout ReadStation expects. A station with no owners gets an
		/// empty second row, which reads back as no owners.
		/// </summary>
		public void WriteStation( String fileName )
		{
			StreamWriter writer = new StreamWriter( fileName, false, Encoding.GetEncoding( 932 ) );
			for( int i=0; i<StationList.Count; i++ ) {
				Station station = (Station)StationList[i];
				writer.Write( i.ToString() + "," );
				writer.Write( station.Name + "," );
				writer.Write( station.X + "," );
				writer.Write( station.Y + "," );
				writer.Write( station.Person + "," );
				writer.Write( station.Shop + "," );
				writer.Write( station.Job + "," );
				writer.Write( station.Resort + ",\n" );
				// Each triple ends with its own comma, and the reader's Trim removes the last one.
				for( int j=0; j<station.OwnerList.Count; j++ ) {
					Owner owner = (Owner)station.OwnerList[j];
					writer.Write( owner.CompanyId + "," );
					writer.Write( owner.LineId + "," );
					writer.Write( owner.Money + "," );
				}
				writer.Write( "\n" );
			}
			writer.Close();
		}

		/// <summary>
		/// Writes a header row with the position as id, then a row of station indexes, which is
		/// empty when the line has no stations.
		/// </summary>
		public void WriteLine( String fileName )
		{
			StreamWriter writer = new StreamWriter( fileName, false, Encoding.GetEncoding( 932 ) );
			for( int i=0; i<LineList.Count; i++ ) {
				Line line = (Line)LineList[i];
				writer.Write( i.ToString() + "," );
				writer.Write( line.CompanyId.ToString() + "," );
				writer.Write( line.Name + "," );
				writer.Write( line.Color.R.ToString() + "," );
				writer.Write( line.Color.G.ToString() + "," );
				writer.Write( line.Color.B.ToString() + ",\n" );
	
				for( int j=0; j<line.StationList.Count; j++ ) {
					int stId = (int)line.StationList[j];
					writer.Write( stId.ToString() + "," );
                }

				writer.Write( "\n" );
			}
			writer.Close();
		}

		/// <summary>
		/// A company with no lines gets an empty second row, which ReadCompany skips.
		/// </summary>
		public void WriteCompany( String fileName )
		{
			StreamWriter writer = new StreamWriter( fileName, false, Encoding.GetEncoding( 932 ) );
			for( int i=0; i<CompanyList.Count; i++ ) {
				Company company = (Company)CompanyList[i];
				writer.Write( i.ToString() + "," );
				writer.Write( company.Name + "," );
				writer.Write( company.Money.ToString() + "," );
				writer.Write( company.Color.R.ToString() + "," );
				writer.Write( company.Color.G.ToString() + "," );
				writer.Write( company.Color.B.ToString() + ",\n" );
	
				for( int j=0; j<company.LineList.Count; j++ ) {
					int lineId = (int)company.LineList[j];
					writer.Write( lineId.ToString() + "," );
                }
				writer.Write( "\n" );
			}
			writer.Close();
		}
		/// <summary>
		/// The colour row has no trailing comma, unlike the coordinate rows; ReadGround's Trim
		/// accepts both.
		/// </summary>
		private void WriteGround( String fileName )
		{
			StreamWriter writer = new StreamWriter( fileName, false, Encoding.GetEncoding( 932 ) );
			for( int i=0; i<GroundList.Count; i++ ) {
				Ground ground = (Ground)GroundList[i];
				writer.Write( ground.Color.R.ToString() + "," );
				writer.Write( ground.Color.G.ToString() + "," );
				writer.Write( ground.Color.B.ToString() + "\n" );
				for( int j=0; j<ground.PointList.Count; j++ ) {
					Point point = (Point)ground.PointList[j];
					writer.Write( point.X + "," );
				}
				writer.Write( "\n" );
				for( int j=0; j<ground.PointList.Count; j++ ) {
					Point point = (Point)ground.PointList[j];
					writer.Write( point.Y + "," );
				}
				writer.Write( "\n" );
			}
			writer.Close();
		}

		/// <summary>
		/// Deletes the station at position idx, removes every reference to it from the lines, and
		/// shifts higher references down by one. Example: a line [3,5,7] with idx 5 becomes [3,6].
		/// Owner entries are not touched.
		/// </summary>
		public void RemoveStation( int idx )
		{
			for( int i=0; i<LineList.Count; i++ ) {
				Line line = (Line)LineList[i];
				// The loop runs backwards, so no entry slides past it when one is removed. Two
				// matching ids next to each other are both removed.
				for( int j=line.StationList.Count-1; j>=0; j-- ) {
					int idd = (int)line.StationList[j];
					if( idd == idx ) line.StationList.RemoveAt( j );
				}
			}

			for( int i=0; i<LineList.Count; i++ ) {
				Line line = (Line)LineList[i];
				// This runs after the removal, so only the higher ids are left to shift down.
				for( int j=0; j<line.StationList.Count; j++ ) {
					int idd = (int)line.StationList[j];
					if( idd >= idx ) line.StationList[j] = idd - 1;
				}
			}

			// An idx outside the list throws here, after the line references have already been
			// changed.
			StationList.RemoveAt( idx );

			for( int i=0; i<StationList.Count; i++ ) {
				Station station = (Station)StationList[i];
				// Compares Id, not position. When each Id equals its position, as after a read,
				// they still match after the removal.
				if( station.Id >= idx ) {
					station.Id--;
                }
			}
		}

		/// <summary>
		/// Rebuilds LineList in company order and renumbers each company's line ids to match. A
		/// line no company refers to is dropped. A line listed by two companies appears twice.
		/// Line.CompanyId is kept as it is. The stations' owner entries follow the new line ids.
		/// </summary>
		public void CompactionCompanyLine()
		{
			// 路線削除によってできた非連続の領域を連続に詰め直す
			ArrayList list = new ArrayList();
			Hashtable newLineId = new Hashtable();
			int idCount = 0;
			for( int i=0; i<CompanyList.Count; i++ ) {
				Company company = (Company)CompanyList[i];
				for( int j=0; j<company.LineList.Count; j++ ) {
					int lineId = (int)company.LineList[j];
					// Each company line id has to be a valid index into the current LineList, or
					// this throws.
					Line line = (Line)LineList[lineId];
					list.Add( line );
					newLineId[lineId] = idCount;
					company.LineList[j] = idCount;
					idCount++;
				}
			}

			// The old ArrayList object is emptied before the property is pointed at the new one,
			// so any other holder of the old reference sees an empty list.
			LineList.Clear();
			LineList = list;

			for( int i=0; i<LineList.Count; i++ ) {
				Line line = (Line)LineList[i];
				line.Id = i;
			}

			// 駅の所有者の路線IDも詰め直す
			for( int i=0; i<StationList.Count; i++ ) {
				Station station = (Station)StationList[i];
				for( int j=0; j<station.OwnerList.Count; j++ ) {
					Owner owner = (Owner)station.OwnerList[j];
					// An owner whose line was not in any company's list keeps its old line id.
					if( newLineId.ContainsKey( owner.LineId ) ) owner.LineId = (int)newLineId[owner.LineId];
				}
			}
		}

		/// <summary>
		/// Rebuilds StationList as the stations referenced by lines, in order of first appearance,
		/// followed by the unreferenced ones, then renumbers the lines' entries and every station
		/// Id to match the new positions.
		/// </summary>
		public void CompactionLineStation()
		{
			// 駅削除によってできた非連続の領域を連続に詰め直す
			ArrayList list = new ArrayList();
			// The first pass gathers the stations that no line mentions, matching on station.Id,
			// so they can go at the end.
			for( int i=0; i<StationList.Count; i++ ) {
				Station station = (Station)StationList[i];
				int idCF = station.Id;
				int existF = 0;
				for( int j=0; j<LineList.Count; j++ ) {
					Line line = (Line)LineList[j];
					for( int k=0; k<line.StationList.Count; k++ ) {
						int stId = (int)line.StationList[k];
						if( idCF == stId ) {
							existF = 1;
							break; // 参照あり
						}
					}
					if( existF == 1 ) break;
				}

				// 参照なし
				if( existF == 0 ) list.Add( StationList[i] );
			}

			// Example: stations [s0,s1,s2], line A [2,0], line B [0]. s1 is unreferenced. A
			// becomes [0,1] with list2 [s2,s0], and B finds s0 at 1, so B becomes [1]. The result
			// is [s2,s0,s1] with Ids 0, 1 and 2.
			ArrayList list2 = new ArrayList();
			for( int i=0; i<LineList.Count; i++ ) {
				Line line = (Line)LineList[i];
				for( int j=0; j<line.StationList.Count; j++ ) {
					int idx = (int)line.StationList[j];
					int existF = 0;
					int k = 0;
					for( ; k<list2.Count; k++ ) {
						Station station = (Station)list2[k];
						// Matching uses station.Id while the add below uses the position idx, so
						// this relies on Ids equalling positions on entry.
						if( idx == station.Id ) {
							existF = 1;
							break; // 参照あり
						}
						
						if( existF == 1 ) break;
					}
					// When no match is found, k has reached list2.Count, which is exactly the
					// index the station receives when it is appended on the next line.
					line.StationList[j] = k;
					if( existF == 0 ) list2.Add( StationList[idx] );
				}
			}

			// Referenced stations come first, so every rewritten line entry is still a valid
			// index.
			StationList.Clear();
			StationList.AddRange( list2 );
			StationList.AddRange( list );

			for( int i=0; i<StationList.Count; i++ ) {
				Station station = (Station)StationList[i];
				station.Id = i;
			}
		}


		/// <summary>
		/// Returns the first station, in list order, whose centre lies strictly within 8 pixels on
		/// both axes (a 15×15 square), or null.
		/// </summary>
		public Station SearchStation( int x, int y )
		{
			// クリックした座標に駅が存在するかの検索
			int sdx, sdy;
			for( int i=0; i<stationList_.Count; i++ ) {
				Station sd = (Station)stationList_[i];
				sdx = sd.X;
				sdy = sd.Y;
				if ( sdx - 8 < x && x < sdx + 8 && sdy - 8 < y && y < sdy + 8 ) return sd;
			}
			return null;
		}

		/// <summary>
		/// Returns the index of every line that passes through the station whose Id is idx. A line
		/// that visits the station twice is listed twice.
		/// </summary>
		public ArrayList SearchLine( int idx )
		{
			ArrayList list = new ArrayList();
			for( int i=0; i<LineList.Count; i++ ) {
				Line line = (Line)LineList[i];
				for( int j=0; j<line.StationList.Count; j++ ) {
					int id = (int)line.StationList[j];
					Station station = (Station)StationList[id];
					int closeId = station.Id;
					// The match is made through the station's Id, not through the raw list entry,
					// so it relies on Ids and positions agreeing.
					if( closeId == idx ) list.Add( i );
				}
			}
			return list;
		}

		public int CheckNearStation()
		{
			// 駅同士が近すぎないかどうかチェック
			for( int i=0; i<StationList.Count; i++ ) {
				// Returns the index j of the first other station closer than 4 pixels to some
				// station, where the distance is truncated. Example: (0,0) and (2,3) give √13 ≈
				// 3.6, truncated to 3, which counts as too close.
				Station stBaseD = (Station)StationList[i];
				for( int j=0; j<StationList.Count; j++ ) if( j != i ) {
					Station stCheckD = (Station)StationList[j];
					int dx = stBaseD.X - stCheckD.X;
					int dy = stBaseD.Y - stCheckD.Y;
					dx *= dx;
					dy *= dy;
					int dist = (int)Math.Sqrt( dx + dy );
					if( dist < 4 ) return j;
				}
			}
			// Count + 1 can never be a valid index, so callers treat it as "no close pair".
			return StationList.Count + 1;
		}

		/// <summary>
		/// Returns true for any idx.
		/// </summary>
		public bool CheckLine( int idx )
		{
			return true;
		}

		// 路線内の駅Idから、路線の中での駅のIdを取得
		public int GetStationIndexFromLine( int lineId, int stationId )
		{
			// Returns the position of the first matching entry. When there is none it returns
			// Count + 100, so any result of Count or more means the station is absent.
			Line line = (Line)LineList[lineId];
			for( int i=0; i<line.StationList.Count; i++ ) {
				int id = (int)line.StationList[i];
				if( stationId == id ) return i;
			}
			return line.StationList.Count + 100;
		}

		/// <summary>
		/// Makes the next Draw re-render the back buffer instead of reusing it.
		/// </summary>
		public void RequestUpdate()
		{
			mapUpdateRequest_ = true;
		}

		// 町
		public Town GetTown( int x, int y )
		{
			// 3192 / 24.9375 = 128, so the 3192-pixel map is exactly 128 cells on each side.
			// Example: (100, 50) maps to column 4 and row 2, which is id 2 × 128 + 4 = 260.
			float dist = 24.9375F;
			float xx = x / dist;
			float yy = y / dist;

			// 地図の外ならnull
			if ( x < 0 || y < 0 || x >= 3192 || y >= 3192 ) return null;
			else{
				// The bounds test above has to come before this truncation, because a negative
				// coordinate such as −10 would truncate toward zero and land in column 0.
				x = (int)xx;
				y = (int)yy;
				// A TownList shorter than id gives null rather than throwing.
				int id = y * 128 + x;
				if( TownList.Count == 0 ) return null;
				else if( TownList.Count > id ) return (Town)TownList[id];
				else return null;
			}
		}

		public Company GetPlayerCompany()
		{
			// Throws if no company has been loaded.
			return (Company)CompanyList[0];
		}

		// 路線建設費
		public long GetPriceConstructionLine( Station sd0, Station sd1 )
		{
            // 駅と駅との距離
			int dx = sd0.X - sd1.X;
			int dy = sd0.Y - sd1.Y;
			dx *= dx;
			dy *= dy;
			int dist = (int)Math.Sqrt( dx + dy );
			// Uses the truncated straight-line distance scaled by 25. Example: stations 100 pixels
			// apart give dist 2500.
			dist *= 25;

			// 経路間の町の地価平均
			long avPrice = 0L;
			// Samples 8 points from sd0 toward sd1, leaving out sd1 itself. The step is divided by
			// 8 before it is multiplied, so 100 pixels give a step of 12 and samples at 0, 12, …,
			// 84. Every sample must fall on a town, since GetTown's result is used without a null
			// check.
			for( int i=0; i<8; i++ ) {
				dx = sd0.X + ( sd1.X - sd0.X ) / 8 * i;
				dy = sd0.Y + ( sd1.Y - sd0.Y ) / 8 * i;
				Town tdt = GetTown( dx, dy );
				avPrice += tdt.Price;
			}

			avPrice /= 8;
			// The cost is the average sampled price × 10 × the scaled distance, and 100 × the land
			// price of each end town is then added.
			avPrice = avPrice * 10 * dist;

			// 2駅の町の地価
			Town tdt0 = GetTown( sd0.X, sd0.Y );
			avPrice += tdt0.Price * 100;
			Town tdt1 = GetTown( sd1.X, sd1.Y );
			avPrice += tdt1.Price * 100;

			return avPrice;
		}

		public int GetPersonStationUse( Station sd )
		{
			int person = 0;
			float dist = 24.9375F;
			int idist = (int)dist;
			// Adds the Person of up to 8 surrounding cells, skipping any that are off the map; the
			// station's own cell is not added. The 24-pixel offset is smaller than a cell, so a
			// station at x = 0 reads x + 24 as column 0, its own column.
			Town tdt = GetTown( sd.X, sd.Y - idist );
			if( tdt != null ) person += tdt.Person;

			tdt = GetTown( sd.X + idist, sd.Y - idist );
			if( tdt != null ) person += tdt.Person;

			tdt = GetTown( sd.X + idist, sd.Y );
			if( tdt != null ) person += tdt.Person;

			tdt = GetTown( sd.X + idist, sd.Y + idist );
			if( tdt != null ) person += tdt.Person;

			tdt = GetTown( sd.X, sd.Y + idist );
			if( tdt != null ) person += tdt.Person;

			tdt = GetTown( sd.X - idist, sd.Y + idist );
			if( tdt != null ) person += tdt.Person;

			tdt = GetTown( sd.X - idist, sd.Y );
			if( tdt != null ) person += tdt.Person;

			tdt = GetTown( sd.X - idist, sd.Y - idist );
			if( tdt != null ) person += tdt.Person;

			return person;
		}

		public void UpdatePersonStationUse( Company cd )
		{
			// A station reached through several lines, or listed twice in one line, is updated
			// once per occurrence.
			Random rand = new Random();
			for( int i=0; i<cd.LineList.Count; i++ ) {
				int idxL = (int)cd.LineList[i];
				Line line = (Line)LineList[idxL];
				for( int j=0; j<line.StationList.Count; j++ ) {
					int idxS = (int)line.StationList[j];
					Station station = (Station)StationList[idxS];
					int person = GetPersonStationUse( station );
					// Example: neighbourhood 3000 and station 500. Since 3000 / 3 = 1000 > 500,
					// the station gains 2 + Next(30). Otherwise it loses 1 + Next(person / 800),
					// and Next(0) returns 0. There is no lower bound.
					if(  person / 3 > station.Person ) {
						station.Person += 2 + rand.Next( person / 100 );
					}
					else{
						station.Person -= 1 + rand.Next( person / 800 );
					}
                }
			}
		}

		public void UpdateStationPerson( int n )
		{
		}

		public void UpdateTownPersonLeapMove( int n )
		{
		}

		public void UpdateTownPersonLineMove( int n )
		{
		}

		public void UpdateTownPersonMove()
		{
			// Pairs each station's own cell with each of its 8 neighbouring cells that exist and
			// passes them to MoveTownPerson with n = 5. The own cell is passed even when it is
			// null.
			int n = 5;
			for( int i=0; i<StationList.Count; i++ ) {
				Station stationD = (Station)StationList[i];
				Town townDT0 = GetTown( stationD.X, stationD.Y );
				float dist = 24.9375F;
				int idist = (int)dist;
				Town tdt = GetTown( stationD.X, stationD.Y - idist );
				if( tdt != null ) MoveTownPerson( townDT0, tdt, n );

				tdt = GetTown( stationD.X + idist, stationD.Y - idist );
				if( tdt != null ) MoveTownPerson( townDT0, tdt, n );

				tdt = GetTown( stationD.X + idist, stationD.Y );
				if( tdt != null ) MoveTownPerson( townDT0, tdt, n );

				tdt = GetTown( stationD.X + idist, stationD.Y + idist );
				if( tdt != null ) MoveTownPerson( townDT0, tdt, n );

				tdt = GetTown( stationD.X, stationD.Y + idist );
				if( tdt != null ) MoveTownPerson( townDT0, tdt, n );

				tdt = GetTown( stationD.X - idist, stationD.Y + idist );
				if( tdt != null ) MoveTownPerson( townDT0, tdt, n );

				tdt = GetTown( stationD.X - idist, stationD.Y );
				if( tdt != null ) MoveTownPerson( townDT0, tdt, n );

				tdt = GetTown( stationD.X - idist, stationD.Y - idist );
				if( tdt != null ) MoveTownPerson( townDT0, tdt, n );
            }
		}

		private void MoveTownPerson( Town td0, Town td, int n )
		{
		}

		public ArrayList SortStationList()
		{
			ArrayList list = new ArrayList();
			return list;
		}

		public void SetTownPerson()
		{
			// Spreads each station's Person over the 8×8 block of cells at offsets −4 to 3, in
			// 24-pixel steps around it.
			float tx = 24.9375F;
			int itx = (int)tx;
			for( int i=0; i<StationList.Count; i++ ) {
				Station stationD = (Station)StationList[i];
				for( int j=-4; j<4; j++ ) {
					for( int k=-4; k<4; k++ ) {
						int sx = stationD.X + k * itx;
						int sy = stationD.Y + j * itx;
						Town td = GetTown( sx, sy );
						if( td != null ) {
							sx = k * itx * (k * itx);
							sy = j * itx * (j * itx);
							int dist = (int)Math.Sqrt( sx + sy );
							dist = 5 * itx - dist;
							// Person / 2000 is divided first, so stations under 2000 add nothing.
							// Example: Person 6000 at one step along an axis gives 3 × (120 − 24)
							// = 288. At the corner offset (−4, −4), √18432 truncates to 135, so 3
							// × −15 = −45 is subtracted.
							int person = stationD.Person / 2000 * dist;
							td.Person += person;
						}
					}
                }
            }

			for( int i=0; i<TownList.Count; i++ ) {
				Town td = (Town)TownList[i];
				// Every town then gains one thousandth of its land price.
				td.Person += td.Price / 1000;
			}
		}

		public void SetTownJob()
		{
			// Adds jobs from every station within 60 pixels, falling off with the square of the
			// gap. Example: r = 50 gives n = 10, then 10 × 10 / 10 = 10, and with Person 5000 adds
			// 10 × 5000 / 1000 = 50.
			for( int i=0; i<TownList.Count; i++ ) {
				Town td = (Town)TownList[i];
				for( int j=0; j<StationList.Count; j++ ) {
					int dist = 60;
					Station stationD = (Station)StationList[j];
					int dx = td.X - stationD.X;
					int dy = td.Y - stationD.Y;
					dx *= dx;
					dy *= dy;
					int r = (int)Math.Sqrt( dx + dy );
					if(r < dist ) {
						int n = dist - r;
						n = n * n / 10;
						td.Job += n * stationD.Person / 1000;
					}
				}
			}
		}

		public void SetTownShop()
		{
			// Adds shops from every station within 100 pixels, falling off linearly. Example: r =
			// 20 gives n = 80, and with Person 5000 adds 80 × 5000 / 4000 = 100.
			for( int i=0; i<TownList.Count; i++ ) {
				Town td = (Town)TownList[i];
				for( int j=0; j<StationList.Count; j++ ) {
					int dist = 100;
					Station stationD = (Station)StationList[j];
					int dx = td.X - stationD.X;
					int dy = td.Y - stationD.Y;
					dx *= dx;
					dy *= dy;
					int r = (int)Math.Sqrt( dx + dy );
					if(r < dist ) {
						int n = dist - r;
						td.Shop += n * stationD.Person / 4000;
					}
				}
			}
		}

		public void SetTownResort()
		{
			// (1240, 1130) falls in column 49 and row 45, which is town 5809, so TownList needs
			// more than 5809 entries or center is null and the loop throws.
			Town center = GetTown( 1240, 1130 );
			for( int i=0; i<TownList.Count; i++ ) {
				Town td = (Town)TownList[i];
				int dx = center.X - td.X;
				int dy = center.Y - td.Y;
				dx *= dx;
				dy *= dy;
				int r = (int)Math.Sqrt( dx + dy );
				// Overwrites rather than adds. Resort grows with the square of the distance from
				// that town; example: r = 500 gives 250.
				td.Resort = r * r / 1000;
			}
		}

		public void CopyStationFromTown()
		{
			// Copies job, shop and resort, but not person, from the cell under each station. A
			// station off the map or past the end of TownList throws.
			for( int i=0; i<StationList.Count; i++ ) {
				Station stationD = (Station)StationList[i];
				Town td = GetTown( stationD.X, stationD.Y );
				stationD.Job = td.Job;
				stationD.Shop = td.Shop;
                stationD.Resort = td.Resort;
			}
		}

		public void Draw( Graphics graphics )
		{
			// The Graphics object is created before the early return, so that path disposes it too.
			Graphics graphics0 = Graphics.FromImage( backImage_ );
			// Without a pending request, the cached buffer is copied out and nothing is
			// recomputed.
			if( mapUpdateRequest_ == false ) {
				graphics.DrawImage( backImage_, 0, 0, 3192, 3192 );
				graphics0.Dispose();
                return;
			}
		
			// The flag is cleared before rendering, so a RequestUpdate made while drawing is lost.
			mapUpdateRequest_ = false;

			SolidBrush sb0 = new SolidBrush( Color.FromArgb( 255, 0, 0, 0 ) );
			graphics0.FillRectangle( sb0, 0, 0, 2048, 2048 );
			sb0.Dispose();

			Rectangle rect = new Rectangle( 0, 0, 3192, 3192 );
			// The base map is copied pixel for pixel into the buffer, then ground, prices,
			// catchment circles, lines and station markers are layered on top in that order.
			graphics0.DrawImage( mapImage_, rect, 0, 0, 3192, 3192, GraphicsUnit.Pixel );

			for( int i=0; i<GroundList.Count; i++ ) {
				Ground ground = (Ground)GroundList[i];
				// Fewer than three points cannot enclose an area to fill.
				if ( ground.PointList.Count >= 3 ) {
					SolidBrush sb = new SolidBrush( ground.Color );
					Point [] pn = new Point[ground.PointList.Count];
					for( int j=0; j<ground.PointList.Count; j++ ) {
						Point point = (Point)ground.PointList[j];
						pn[j].X = point.X;
						pn[j].Y = point.Y;
					}

					graphics0.FillPolygon( sb, pn );
					sb.Dispose();
				}
			}

			if( dispPrice_ == true ) {
				for( int i=0; i<TownList.Count; i++ ) {
					Town td = (Town)TownList[i];
					// The price is scaled to a grey level capped at 255. Example: 1,500,000 gives
					// grey 150, drawn at alpha 192. Restricted towns are dark blue and negative
					// prices are white.
					int price = td.Price / 10000;
					SolidBrush sbPrice;
					if( td.Restrict == 1 ) sbPrice = new SolidBrush( Color.FromArgb( 255, 0, 0, 128 ) );
					else{
						if( price < 0 ) sbPrice = new SolidBrush( Color.FromArgb(255, 255, 255, 255 ) );
						else{
							if( price >= 255 ) price = 255;
							sbPrice = new SolidBrush( Color.FromArgb(192, price, price, price) );
						}
					}
					int block = 20;
					graphics0.FillRectangle( sbPrice, td.X + 1, td.Y + 1, block, block );
					sbPrice.Dispose();
				}
			}

			graphics0.SmoothingMode = SmoothingMode.AntiAlias;
			SolidBrush sb3 =  new SolidBrush( Color.FromArgb( 64, 20, 20, 240 ) );
			SolidBrush sb32 = new SolidBrush( Color.FromArgb( 64, 20, 240, 20 ) );
			SolidBrush sb33 = new SolidBrush( Color.FromArgb( 64, 240, 20, 20 ) );
			SolidBrush sb34 = new SolidBrush( Color.FromArgb( 64, 240, 240, 240 ) );
			for( int i=0; i<stationList_.Count; i++ ) {
				Station sd = (Station)stationList_[i];
				int tx = sd.X;
				int ty = sd.Y;
				// The diameter grows by 1 per 2000 Person, and the colour band is picked before
				// clamping. Example: Person 100000 gives 58, which is green. Person 300000 gives
				// 158, which is the near-white band, drawn clamped to 128.
				int r = 8 + sd.Person / 2000;
				SolidBrush sb = sb3;
				if( r > 32 ) sb = sb32;
				if( r > 64 ) sb = sb33;
				if( r > 128 )sb = sb34;
				if( r < 8 ) r = 8;
				if( r > 128 ) r = 128;
				graphics0.FillEllipse( sb, tx-r/2, ty-r/2, r, r );
			}
			sb3.Dispose();
			sb32.Dispose();
			sb33.Dispose();
			sb34.Dispose();

			for( int i=0; i<lineList_.Count; i++ ) {
				Line line = (Line)lineList_[i];
				Company cd = (Company)CompanyList[line.CompanyId];
				SolidBrush sb = new SolidBrush( Color.FromArgb( 255, 
					line.Color.R, line.Color.G, line.Color.B ) );
				Pen pen = new Pen( sb, 8 );
				Point [] pn = new Point[line.StationList.Count];
				for( int j=0; j<line.StationList.Count; j++ ) {
					// Every line entry must be a valid station index here, or the draw throws.
					Station sd = (Station)stationList_[(int)line.StationList[j]];
					pn[j].X = sd.X;
					pn[j].Y = sd.Y;
				}
				// DrawLines needs at least two points; a one-station line draws nothing.
				if( pn.Length >= 2 ) graphics0.DrawLines( pen, pn );
				pen.Dispose();
    			sb.Dispose();
			}

			SolidBrush sb4 = new SolidBrush( Color.FromArgb( 255, 255, 255, 255 ) );
			SolidBrush sb5 = new SolidBrush( Color.FromArgb( 255, 0, 0, 0 ) );
			Pen pn3 = new Pen( sb5 );
			Font fnt = new Font( "ＤＦＧPOPミックスW4", 14 );
			for( int i=0; i<stationList_.Count; i++ ) {
				Station sd = (Station)stationList_[i];

				int tx = sd.X;
				int ty = sd.Y;
				int r = 8;

				if( r < 8 ) r = 8;
				if( r > 64 ) r = 64;
				// Each station gets a fixed 8-pixel white dot with a black outline and its name in
				// white just to its right.
				graphics0.FillEllipse(
					sb4,
					tx-r/2, ty-r/2, r, r
					);

				graphics0.DrawEllipse(
					pn3,
					tx-r/2, ty-r/2, r, r
					);

				graphics0.DrawString(
					sd.Name,
					fnt,
					sb4,
					tx+8, ty-7
					);
			}
			pn3.Dispose();
			sb4.Dispose();
			sb5.Dispose();
			fnt.Dispose();

			// The finished buffer is copied at its native size to the caller's surface.
			graphics.DrawImage( backImage_, 0, 0 );
			graphics0.Dispose();
		}
	}
}
