#!/usr/bin/python3
# The script that Form1's Start button runs: Download youtube vids.py -Format mp4|mp3| -Video Video|Playlist "URL"
# Downloads with yt-dlp into the working directory.
import argparse
import yt_dlp

parser = argparse.ArgumentParser()
parser.add_argument("-Format", nargs="?", const="", default="", choices=["mp4", "mp3", ""])
parser.add_argument("-Video", choices=["Video", "Playlist"])
parser.add_argument("URL")
args = parser.parse_args()

formats = {"mp4": ["-S", "ext:mp4:m4a", "--remux-video", "mp4"], "mp3": ["-x", "--audio-format", "mp3"], "": []}
playlist = "--no-playlist" if args.Video == "Video" else "--yes-playlist"
yt_dlp.main(formats[args.Format] + [playlist, args.URL])
