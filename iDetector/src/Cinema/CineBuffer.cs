using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using iDetector;

namespace Cinema
{
    /// <summary>
    /// Cine file may have a couple of memory buffer segments, the data will be alternately written for high throughput to hard drives
    /// As an example,if frames num is 200, the process will be saved as following:
    ///     ...[1,2,3.....200].....[201.202....400]....[401,402,403.....,600]
    ///           segment1               segment2               segment3
    /// </summary>
    public class CineBuffer
    {
        private List<TelmeNiaVariantMapItem[]> mImgParaQueue;
      
        private int mIndex;

        public int PhysicalPixelSize;

        public int ImgWidth;

        public int ImgHeight;

        private int FrameSize;

        private CineFile mCineFile;

        private iCineImgData mCineImgDataImp;

        public List<TelmeNiaVariantMapItem[]> ImgParas { get { return mImgParaQueue; } }

        public int FrameCount { get { return mImgParaQueue.Count; } }

        public int MaxFrameCount { get; private set; }                        // equals to FramePerSecond multiply BufferSeconds   

        public CineBuffer(int physicalPixelSize, int frames, int width, int height)
        {

            MaxFrameCount = frames;

            mIndex = 0;

            PhysicalPixelSize = physicalPixelSize;

            ImgWidth = width;

            ImgHeight = height;

            // Two bytes per pixel; for example 1024 x 1024 gives 2,097,152 bytes per frame.
            FrameSize = width * height * 2; 

            mImgParaQueue = new List<TelmeNiaVariantMapItem[]>();
        }

        public CineBuffer()
        { }

        public void Close()
        {
            StopWrite();
            mImgParaQueue.Clear();
        }

        /// <summary>
        /// open cine file and allocate queue buffer for store image
        /// </summary>
        public Boolean StartWrite(String cineFilePath)
        {
            mIndex = 0;

            mImgParaQueue.Clear();

            mCineFile = null;

            // A fresh cine file is created for each recording, sized for MaxFrameCount frames.
            mCineFile = CineWFileFactory.Create(cineFilePath, MaxFrameCount, ImgWidth, ImgHeight);

            if (mCineFile.Result)
            {
                // Frames are written to the file on the caller's thread when the flag is set;
                // otherwise they pass through a queue.
                if (StoreStrategy.MemoryMapFlag)                                         
                {
                     mCineImgDataImp = new SyncCineImgData();
                } 
                else
                {
                     mCineImgDataImp = new AsyncCineImgData();
                }

                // Write2File becomes the sink for every frame handed to Push.
                mCineImgDataImp.Start(Write2File);
            }
            
            return mCineFile.Result;
        }

        /// <summary>
        /// write image to file
        /// </summary>
        private void Write2File(TelmeNiaImageData image)
        {
            if ((mCineFile == null) || (!mCineFile.Result))
            {
                return;
            }

            // The write slot wraps to 0 once MaxFrameCount frames are stored, so the file acts as
            // a ring of the latest frames.
            if (MaxFrameCount == mIndex)                                          // reuse the buffer   
            {
                mIndex = 0;
            }

            if (image != null && image.ImgData != null)
            {
                try
                {
                    mCineFile.WriteData(image.ImgData, mIndex);

                    // The parameter list is kept to MaxFrameCount entries by dropping the oldest
                    // once a frame has taken its slot, matching the ring of frame slots.
                    if (mImgParaQueue.Count == MaxFrameCount)
                    {
                        mImgParaQueue.RemoveAt(0);
                    }

                    TelmeNiaVariantMapItem[] para;

                    // After the removal above Count is always below MaxFrameCount, so a new array
                    // is allocated for every frame.
                    if (mImgParaQueue.Count < MaxFrameCount)
                    {
                        para = new TelmeNiaVariantMapItem[image.Params.Length];
                    } 
                    else
                    {
                        para = mImgParaQueue.ElementAt(MaxFrameCount - 1);
                    }
                    // The copy length is the destination length, so image.Params must hold at
                    // least that many items.
                    Array.Copy(image.Params, para, para.Length);
                    mImgParaQueue.Add(para);

                    // mIndex only advances after a successful write, so a null image leaves the
                    // slot to be reused.
                    mIndex++;
                }
                catch (Exception e)
                {
                    Log.Instance().Write("CineBuffer Write2File failed!Err={0}", e.Message);
                    // Any write failure stops the whole recording rather than skipping the frame.
                    StopWrite();
                }
            }
        }

        public void WriteData(ref TelmeNiaImageData image)
        {
            try
            {
                if ((mCineFile == null) || (!mCineFile.Result))
                {
                    return;
                }

                // Push returning false means the frame is dropped and only logged.
                if (!mCineImgDataImp.Push(image))
                {
                    Log.Instance().Write("No buffer store frame:{0}", image.GetFrameNo());
                }
            }
            catch (Exception e)
            {
                Log.Instance().Write("CineBuffer WriteData failed!Err={0}", e.Message);
            }
        }

      /// <summary>
        /// no more frame, write remain buffer
        /// </summary>
        public void StopWrite()
        {
            try
            {
                if (mCineImgDataImp != null)
                {
                    // The writer is stopped before the file is closed so queued frames are flushed
                    // first.
                    mCineImgDataImp.Stop();

                }
                if ((mCineFile != null) && (mCineFile.Result))
                {
                    mCineFile.Close();
                }
            }
            catch (Exception e)
            {
                Log.Instance().Write("StopWrite failed!Err={0}", e.Message);
            }
        }

        /// <summary>
        /// get image parameters by frame number, called after load file
        /// </summary>
        /// <param name="index">1-based frame number</param>
        public TelmeNiaVariantMapItem[] ReadParasByIndex(int index)
        {
            if (index < 1 || index > mImgParaQueue.Count)
            {
                return null;
            }

            // Index is 1-based here, while ReadData indexes ImgParas from 0.
            return mImgParaQueue[index - 1];
        }
    
        public void StartRead(String cineFilePath)
        {
            // StartRead needs a cine file from an earlier successful StartWrite; otherwise it
            // returns without opening.
            if (mCineFile == null || !mCineFile.Result)
            {
                return;
            }

            try
            {
                mCineFile = new CineRFile(cineFilePath,FrameSize);
            }
            catch (Exception e)
            {
                mCineFile = null;
                Log.Instance().Write("Read cine-buffer failed: " + e.Message);
            }
        }

        /// <summary>
        /// Get image data ,called after load file
        /// </summary>
        public int ReadData(ref TelmeNiaImageData image, int index)                 
        {
            if (mCineFile == null || !mCineFile.Result)
            {
                return 0;
            }

            if (image != null && image.ImgData != null)
            {
                mCineFile.ReadData(image.ImgData, index);

                // A frame without a parameter entry leaves image.Params as it was.
                if (index < ImgParas.Count)                                                 // Quanta write does not support image parameter
                {
                    image.Params = new TelmeNiaVariantMapItem[ImgParas[index].Length];
                    Array.Copy(ImgParas[index], image.Params, ImgParas[index].Length);
                }
            }

            // 1 means a read was attempted, 0 that no file is open.
            return 1;
        }

        /// <summary>
        /// close the file opened for reading
        /// </summary> 
        public void StopRead()
        {
            if (mCineFile != null)
            {
                mCineFile.Close();
            }
        }
    }
}
