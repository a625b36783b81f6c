/*
 * Moves a study's print images between the database, an exchange file and the disk. writeXml
 * queries CoronaryDetail and PACSPrint for SysData.AccessionNumber, copies missing images from the
 * remote share to the local folder, and saves ImageProcess.xml in the working directory. readXml
 * loads that file back, copies images to the share and rewrites the study's PACSPrint rows. Both
 * use one layout: a body element holding Coronary images and Lesion, Operation and Image nesting.
 * Any exception in either method is caught and written to the console.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace com.soltalin.BaseForm
{
    class XMLInfo
    {
        /// <summary>
        /// Doubles single quotes so a value can sit inside a single-quoted SQL literal; for
        /// example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        //生成请求XML文件
        public void writeXml()
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.AppendChild(doc.CreateXmlDeclaration("1.0", "UTF-8", null));
                // 创建节点   //根节点
                DataTable lesions = SQLDBBase.ExecuteDataTable("select cd.* from CoronaryDetail as cd,Coronary as c where cd.CoronaryIndex=c.CoronaryIndex and c.AccessionNumber='" + SqlText(SysData.AccessionNumber) + "'");
                XmlElement xeBody = doc.CreateElement("body");
                doc.AppendChild(xeBody);

                //创建一级节点
                XmlElement xeStudyInfo = doc.CreateElement("StudyInfo");
                // LesionCount counts the same CoronaryDetail rows that later become Lesion
                // elements. These pairs are plain element text, not XML attributes.
                xeStudyInfo.InnerText = "AccessionNumber='" + SysData.AccessionNumber + "' PatientID = '" + SysData.PatientID + "' PatientName = '" + SysData.PatientName + "' Sex = '" + SysData.Sex + "' ExamineName = '' LesionCount = '" + lesions.Rows.Count.ToString() + "'";
                xeBody.AppendChild(xeStudyInfo);

                XmlElement xeDSAVideo = doc.CreateElement("DSAVideo");
                xeDSAVideo.InnerText = "";
                xeBody.AppendChild(xeDSAVideo);
                // Path.Combine with an empty second part yields just "Image", a folder relative to
                // the working directory. A missing folder throws, and then nothing is saved.
                string[] files = Directory.GetFiles(Path.Combine("Image", ""), "*.dcm"); //遍历文件夹下的文件
                foreach (string file in files)
                {
                    XmlElement xeImage = doc.CreateElement("Image");
                    xeImage.SetAttribute("ImageFile", file);
                    xeDSAVideo.AppendChild(xeImage);
                }

                XmlElement xeMPR = doc.CreateElement("Coronary");
                xeMPR.InnerText = "";
                xeBody.AppendChild(xeMPR);
                // Rows with an empty LesionName are the images placed directly under Coronary;
                // rows that have a lesion name are read separately into dtPCI.
                DataTable dtMPR = SQLDBBase.ExecuteDataTable("select * from PACSPrint where AccessionNumber='" + SqlText(SysData.AccessionNumber) + "' and len(LesionName)<1 ");
                for (int i = 0; i < dtMPR.Rows.Count; i++)//mpr图像
                {
                    string imageFileName = dtMPR.Rows[i]["ImageFileName"].ToString();
                    string ImageInstUID = dtMPR.Rows[i]["ImageInstUID"].ToString();
                    // The local copy is named after the file part of ImageFileName, while the
                    // share copy is looked up by ImageInstUID. Both paths use plain concatenation,
                    // so LocalPath and RemoteSharePath must end with a separator. An image found
                    // in neither place is left out.
                    string filePath = SysData.LocalPath + Path.GetFileName(imageFileName);
                    if (!File.Exists(filePath) && File.Exists(SysData.RemoteSharePath + ImageInstUID))  //从远程路径复制到本地
                    { File.Copy(SysData.RemoteSharePath + ImageInstUID, filePath); }
                    if (File.Exists(filePath))
                    {
                        XmlElement xeImage = doc.CreateElement("Image");
                        xeImage.SetAttribute("ImageFile", filePath);
                        xeMPR.AppendChild(xeImage);
                    }
                }
                DataTable dtPCI = SQLDBBase.ExecuteDataTable("select * from PACSPrint where AccessionNumber='" + SqlText(SysData.AccessionNumber) + "' and len(LesionName)>0");//PCI图像

                // Each CoronaryDetail row yields one Lesion element named by its bbbw column, even
                // when no operation matches.
                for (int i = 0; i < lesions.Rows.Count; i++)//lesions
                {
                    XmlElement xeLesion = doc.CreateElement("Lesion");
                    string LesionName = lesions.Rows[i]["bbbw"].ToString();

                    xeLesion.SetAttribute("LesionName", LesionName);
                    xeLesion.InnerText = "";
                    xeBody.AppendChild(xeLesion);

                    string operations = lesions.Rows[i]["Clyj"].ToString();
                    // Clyj is searched by substring for each operation. PCI is looked up by the
                    // text 介入治疗 while the element keeps the English name, so Clyj "介入治疗,OCT" gives
                    // Operation elements PCI and OCT.
                    string[] arrOperations = { "PCI", "FFR", "OCT", "IVUS" };
                    for (int j = 0; j < arrOperations.Length; j++)
                    {
                        string str = arrOperations[j];
                        if (str == "PCI")
                        {
                            str = "介入治疗";
                        }
                        if (operations.IndexOf(str) >= 0)
                        {
                            XmlElement xeOperation = doc.CreateElement("Operation");
                            xeOperation.SetAttribute("OperationName", arrOperations[j]);

                            xeOperation.InnerText = "";
                            xeLesion.AppendChild(xeOperation);
                            // Every dtPCI row is scanned for each operation. A row is used only
                            // when its LesionName equals bbbw and its OperationName equals the
                            // English operation name.
                            for (int k = 0; k < dtPCI.Rows.Count; k++)
                            {
                                if (dtPCI.Rows[k]["LesionName"].ToString() == LesionName && dtPCI.Rows[k]["OperationName"].ToString() == arrOperations[j])
                                {
                                    string imageFileName = dtPCI.Rows[k]["ImageFileName"].ToString();
                                    string ImageInstUID = dtPCI.Rows[k]["ImageInstUID"].ToString();
                                    string filePath = SysData.LocalPath + Path.GetFileName(imageFileName);
                                    if (!File.Exists(filePath) && File.Exists(SysData.RemoteSharePath + ImageInstUID))  //从远程路径复制到本地
                                    { File.Copy(SysData.RemoteSharePath + ImageInstUID, filePath); }
                                    if (File.Exists(filePath))
                                    {
                                        XmlElement xeImage = doc.CreateElement("Image");
                                        xeImage.SetAttribute("ImageFile", filePath);
                                        xeOperation.AppendChild(xeImage);
                                    }
                                }
                            }
                        }
                    }
                }
                // Saving is the last step, so an earlier exception leaves any previous
                // ImageProcess.xml unchanged, though local copies already made remain.
                doc.Save("ImageProcess.xml");
                Console.WriteLine("已保存！");
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine("保存失败！" + e.ToString());
            }
        }

        /// <summary> 
        /// IMAGEPROCESS响应
        /// 将XML中数据写入数据库
        /// </summary> 
        public void readXml()
        {
            try
            {
                ArrayList sqlArray = new ArrayList();
                // The delete is only queued here, ahead of the inserts. The database is not
                // touched until every file copy has succeeded, so a failure leaves the old rows in
                // place.
                sqlArray.Add("delete from PACSPrint where AccessionNumber='" + SqlText(SysData.AccessionNumber) + "'");
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load("ImageProcess.xml");

                // DSAVideo and StudyInfo are not read back. A file lacking body or Coronary throws
                // and ends in the catch.
                XmlNode root = doc.SelectSingleNode("body");
                XmlNode mprNode = root.SelectSingleNode("Coronary");
                foreach (XmlElement childNode in mprNode.ChildNodes)
                {
                    string imageFile = childNode.GetAttribute("ImageFile");
                    string fileName = Path.GetFileName(imageFile);
                    string remotePath = SysData.RemoteSharePath + fileName;
                    // Only files not yet on the share are copied; every image gets its row
                    // back. The XML path supplies just the file name; the copy source is LocalPath.
                    if (!File.Exists(remotePath))
                    {
                        File.Copy(SysData.LocalPath + fileName, remotePath);
                    }
                        // ImageFileName and ImageInstUID both get the bare file name, which is the
                        // share copy's name, so a later writeXml finds it at RemoteSharePath plus
                        // ImageInstUID.
                        imageFile = fileName;
                        string strSql = "Insert Into PACSPrint(AccessionNumber,ImageFileName,LesionName,OperationName,ImageInstUID) values('" + SqlText(SysData.AccessionNumber) + "','" + SqlText(imageFile) + "','','','" + SqlText(fileName) + "')";
                        sqlArray.Add(strSql);
                }
                XmlNodeList nodeList = root.SelectNodes("Lesion");
                foreach (XmlNode lesionNode in nodeList)
                {
                    // Lesion and operation names come back from the attributes writeXml wrote. All
                    // children of Coronary and Operation must be elements, because they are cast
                    // to XmlElement.
                    string lesionName = ((XmlElement)lesionNode).GetAttribute("LesionName");
                    foreach (XmlNode operationNode in lesionNode.ChildNodes)
                    {
                        string operationName = ((XmlElement)operationNode).GetAttribute("OperationName");
                        foreach (XmlElement imageNode in operationNode.ChildNodes)
                        {
                            string imageFile = imageNode.GetAttribute("ImageFile");
                            string fileName = Path.GetFileName(imageFile);
                            string remotePath = SysData.RemoteSharePath + fileName;
                            if (!File.Exists(remotePath))
                            {
                                File.Copy(SysData.LocalPath + fileName, remotePath);
                            }
                                imageFile = fileName;
                                string strSql = "Insert Into PACSPrint(AccessionNumber,ImageFileName,LesionName,OperationName,ImageInstUID) values('" + SqlText(SysData.AccessionNumber) + "','" + SqlText(imageFile) + "','" + SqlText(lesionName) + "','" + SqlText(operationName) + "','" + SqlText(fileName) + "')";
                                sqlArray.Add(strSql);
                        }
                    }
                }
                // The whole list, the delete followed by one insert per image, goes to
                // SQLDBBase.ExecuteSqlTran in a single call.
                SQLDBBase.ExecuteSqlTran(sqlArray); 
            }
            catch {
                // Every failure, whether a missing file, a failed copy or an SQL error, is
                // reported with this one message.
                Console.WriteLine("XML格式不正确！");
            }
        }
    }
}
